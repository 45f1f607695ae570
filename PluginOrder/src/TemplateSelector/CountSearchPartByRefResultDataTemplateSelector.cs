/*
 * Chooses a row template for a part-count result. A count of zero gets
 * DefaultManufacturerDataTemplate, and any other count gets ManufacturerDataTemplate.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.TemplateSelector
{
    public class CountSearchPartByRefResultDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Resources are looked up from the container, so the keys must resolve from its place
            // in the tree. A container that is not a FrameworkElement, a null item or any other
            // item type returns null.
            FrameworkElement row = container as FrameworkElement;

            if (row != null && item != null && item is CountSearchPartByRefResultDto)
            {
                CountSearchPartByRefResultDto countSearchPartByRefResult = item as CountSearchPartByRefResultDto;
                if (countSearchPartByRefResult.nbItem == 0)
                {
                    return row.FindResource("DefaultManufacturerDataTemplate") as DataTemplate;
                }
                else
                {
                    return row.FindResource("ManufacturerDataTemplate") as DataTemplate;
                }
            }
            return null;
        }
    }
}
