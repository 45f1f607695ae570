/*
 * Code-behind for a WPF user control; its constructor only loads the XAML.
 */
using System.Windows.Controls;

namespace PluginZASRValtaDor.View.Admin
{
    public partial class AfterSalesReturnForSearchView : UserControl
    {
        public AfterSalesReturnForSearchView()
        {
            InitializeComponent();
        }
    }
}
