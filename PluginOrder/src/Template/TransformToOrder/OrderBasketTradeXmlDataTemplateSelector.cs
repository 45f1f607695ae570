/*
 * Picks one of three DataTemplates for a pill by its NameOfTemplate string. The templates are
 * exposed as settable properties.
 */
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.Template.TransformToOrder
{
    public class OrderBasketTradeXmlDataTemplateSelector : DataTemplateSelector
    {

        public DataTemplate Step1 { get; set; }
        public DataTemplate Step2 { get; set; }
        public DataTemplate Step3 { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            PillViewModel pillModel = item as PillViewModel;
            // Names are compared exactly and case-sensitively; any other name, null included,
            // falls through to Step3.
            if (pillModel.NameOfTemplate == "Step1")
            {
                return Step1;
            }
            else if (pillModel.NameOfTemplate == "Step2")
            {
                return Step2;
            }
            return Step3;
        }
    }
}
