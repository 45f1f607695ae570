/*
 * Chooses templates for a mixed list. ImportBasketResultBo items get ImportBasketResultTemplate,
 * and every other item, null included, gets BasketItemRowViewModelTemplate, both looked up from
 * the container.
 */
using TelteRix.Order.BusinessObject;
using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.TemplateSelector
{
    public class FullItemListTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            FrameworkElement row = container as FrameworkElement;
            if (item is ImportBasketResultBo)
                return row.FindResource("ImportBasketResultTemplate") as DataTemplate;
            return row.FindResource("BasketItemRowViewModelTemplate") as DataTemplate;
        }
    }
}
