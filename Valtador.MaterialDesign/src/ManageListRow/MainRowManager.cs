using Valtador.MaterialDesign.ManageFilter.View;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace Valtador.MaterialDesign.ManageListRow
{
    /// <summary>
    /// Keeps the result bar of a view in step with the rows of its grid: the count is shown when the
    /// view loads and after each change of the rows.
    /// </summary>
    public class MainRowManager
    {
        private readonly UserControl userControl;
        private readonly RadGridView radGridView;
        private readonly ResultBar resultBar;

        public MainRowManager(UserControl userControl, RadGridView radGridView, ResultBar resultBar)
        {
            this.userControl = userControl;
            this.radGridView = radGridView;
            this.resultBar = resultBar;
            this.userControl.Loaded += this.UserControlLoaded;
            this.userControl.Unloaded += this.UserControlUnloaded;
        }

        private void UserControlLoaded(object sender, RoutedEventArgs e)
        {
            ((INotifyCollectionChanged)this.radGridView.Items).CollectionChanged += this.RowsChanged;
            this.resultBar.ResultCount = this.radGridView.Items.Count;
        }

        private void UserControlUnloaded(object sender, RoutedEventArgs e)
        {
            ((INotifyCollectionChanged)this.radGridView.Items).CollectionChanged -= this.RowsChanged;
        }

        private void RowsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.resultBar.ResultCount = this.radGridView.Items.Count;
        }
    }
}
