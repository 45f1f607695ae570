/*
 * Chooses between two templates for a file-state item: status 2 gets the button-with-image
 * template, and every other status gets the image alone.
 */
using System.Windows;
using System.Windows.Controls;
using ManuFilesState = TelteRix.Common.BusinessObject.ManuFilesStateBo;

namespace Valtador.Client.Common.StyleTemplateSelector
{
    public class ManuFileButtonErrorTemplateSelector : DataTemplateSelector
    {
        public DataTemplate OnlyImgTemplate { get; set; }
        public DataTemplate ButtonWithImgTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // This is a direct cast, so an item of another type throws on the cast, and a null
            // item throws.
            var folder = (ManuFilesState)item;
            
            if (folder.Status == 2)
                return ButtonWithImgTemplate;

            return OnlyImgTemplate;            
        }
    }
}
