/*
 * Menu bar action group whose visible content is declared entirely in XAML; the code only
 * constructs it.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminStockCountryDelayActionGroup : CommonGroupElements
    {
        public AdminStockCountryDelayActionGroup()
        {
            // Loads the XAML content; without it no child elements would exist.
            InitializeComponent();
        }
    }
}
