/*
 * Code-behind for the basket import grid. Editors take keyboard focus as soon as they load, and a
 * cancelled cell edit calls CancelEdit on the row's BasketItemRowViewModel.
 */
using PluginOrder.ViewModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for ImportFileBasketView.xaml
    /// </summary>
    public partial class ImportFileBasketView : UserControl
    {
        public ImportFileBasketView()
        {
            InitializeComponent();
        }

        private void Editor_Loaded(object sender, RoutedEventArgs e)
        {
            Control c = sender as Control;
            if (c != null)
            {
                c.Focus();

            }
        }

        private void radGridView_CellEditEnded(object sender, Telerik.Windows.Controls.GridViewCellEditEndedEventArgs e)
        {
            // Only cancelled edits are handled; a committed edit, or an editor whose DataContext
            // is not a BasketItemRowViewModel, is left alone.
            if (e.EditAction == GridViewEditAction.Cancel)
            {
                if (e.EditingElement is FrameworkElement)
                {
                    var row = (e.EditingElement as FrameworkElement).DataContext as BasketItemRowViewModel;
                    if (row != null)
                    {
                        row.CancelEdit();
                    }
                }
            }
        }
    }
}
