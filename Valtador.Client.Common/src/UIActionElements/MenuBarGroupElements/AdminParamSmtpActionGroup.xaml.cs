/*
 * Menu bar action group built on CommonGroupElements, with its whole content defined in its XAML
 * markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminParamSmtpActionGroup : CommonGroupElements
    {
        public AdminParamSmtpActionGroup()
        {
            // Loads the XAML-declared children into this group before it is shown.
            InitializeComponent();
        }
    }
}
