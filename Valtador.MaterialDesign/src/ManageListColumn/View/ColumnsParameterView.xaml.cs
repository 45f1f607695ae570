using System.Windows.Input;

namespace Valtador.MaterialDesign.ManageListColumn.View
{
    /// <summary>
    /// Logique d'interaction pour ColumnsParameterView.xaml
    /// </summary>
    public partial class ColumnsParameterView : Valtador.MaterialDesign.Componants.PopupWindow
    {
        public ColumnsParameterView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Hovering a fixed item (CanBeHidden false) turns drag and reorder off for the whole list.
        /// Hovering any other item turns them back on, so fixed items cannot be dragged.
        /// </summary>
        private void ItemsControl_MouseEnter(object sender, MouseEventArgs e)
        {
            // Activation du glisser dans le code car il n'est compatible avec Source Trigger
            this.Itc.AllowDrop = true;
            this.ItcBehavior.AllowReorder = true;
            var itemsControl = sender as System.Windows.FrameworkElement;
            if (itemsControl?.DataContext is ColumnItem columnItem)
            {
                if (!columnItem.CanBeHidden)
                {
                    this.Itc.AllowDrop = false;
                    this.ItcBehavior.AllowReorder = false;
                }
            }
        }
    }
}
