/*
 * Code-behind for the saved-requests widget: it forwards check-box and visibility events to the
 * view model, turns mouse-wheel input into one-line scrolls of scrollViewer2, and clears grid
 * selections when a grid is sorted. Each view-model call happens only when DataContext is a
 * MySavedRequestsWidgetViewModel; with any other DataContext, or none, those handlers do nothing.
 */
using Valtador.MaterialDesign.Properties;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Valtador.MaterialDesign.HomePage.Widget
{
    /// <summary>
    /// Interaction logic for MySavedRequestsWidgetView.xaml
    /// </summary>
    public partial class MySavedRequestsWidgetView : UserControl
    {
        public MySavedRequestsWidgetView()
        {
            InitializeComponent();
        }

        private void ListBox_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // A negative Delta means the wheel turned toward the user, so the content scrolls
            // down; zero or a positive Delta scrolls up. Each event moves exactly one line
            // whatever its size, so a Delta of -240 still scrolls a single line.
            if (e.Delta < 0)
            {
                scrollViewer2.LineDown();
            }
            else
            {
                scrollViewer2.LineUp();
            }
        }
        private void CheckBox_AllSelectedModules(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is MySavedRequestsWidgetViewModel)
            {
                (this.DataContext as MySavedRequestsWidgetViewModel).AllSelectedCommandAction();

            }

        }
        private void CheckBox_AllSubSelectedModules(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is MySavedRequestsWidgetViewModel)
            {
                (this.DataContext as MySavedRequestsWidgetViewModel).AllSubSelectedCommandAction();
            }
        }

        /// <summary>
        /// Runs before the sort is applied and clears the selection in both DataGridModule and
        /// DataGridSubModule, whichever grid raised the event.
        /// </summary>
        private void DataGrid_Sorting(object sender, DataGridSortingEventArgs e)
        {
            DataGridModule.SelectedItem = null;
            DataGridSubModule.SelectedItem = null;
        }
        /// <summary>
        /// Fires both when the card becomes visible and when it becomes hidden, so
        /// OnFilterManagersPropertyChanged runs on every show and every hide.
        /// </summary>
        private void Card_IsVisibleChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            if(this.DataContext is MySavedRequestsWidgetViewModel)
            {
                (this.DataContext as MySavedRequestsWidgetViewModel).OnFilterManagersPropertyChanged();
            }
        }
    }
}
