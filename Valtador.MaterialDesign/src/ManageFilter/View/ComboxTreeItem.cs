/*
 * Picks the data template for filter tree items in a combo box, with one template for items inside
 * a ComboBoxItem container and another for items shown outside any container.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Valtador.MaterialDesign.Componants.Forms;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    public class ComboxTreeItem : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            FrameworkElement element = container as FrameworkElement;

            // Any other item gets no template from this selector.
            if (!(item is IFilterComboxTreeItem))
                return null;

            var parentComboxItem = DependencyObjectExtension.FindAncestorOfType(container, typeof(ComboBoxItem)) as ComboBoxItem;
            if (parentComboxItem == null)
            {
                return element.FindResource("ComboxTreeItemSelectedDataTemplate") as DataTemplate;
            }
            else
            {
                if (item != null && item is Valtador.MaterialDesign.Business.Items)
                {
                    // As a side effect, the hosting ComboBoxItem is enabled or disabled to match
                    // the business item.
                    parentComboxItem.IsEnabled = (item as Valtador.MaterialDesign.Business.Items).IsEnabled;
                }
                return element.FindResource("ComboxTreeItemDataTemplate") as DataTemplate;
            }
        }
    }
}
