/*
 * Menu bar action group whose layout and content come entirely from its XAML markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class CalendarActionGroup : CommonGroupElements
    {
        public CalendarActionGroup()
        {
            // Loads the XAML-declared children before the group is displayed.
            InitializeComponent();
        }
    }
}
