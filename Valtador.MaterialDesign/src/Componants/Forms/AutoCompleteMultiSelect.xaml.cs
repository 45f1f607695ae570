/*
 * Lets the user pick items from a MultiChooseItem collection by Id through an auto-complete combo
 * box and an add button, and remove them again with per-item delete buttons. The selection lives
 * only in each item's IsSelected flag. The combo box lists the Ids of unselected items, read from
 * ListAutoCompleteId, while the items control gets the whole collection. Each add or delete flips
 * one flag, then UpdateIHM rebuilds both sources and raises PropertyChanged with "ElementChanged".
 * The add button is enabled only while the combo box holds a selection.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WelnoTix.Model;

namespace Valtador.MaterialDesign.Componants.Forms
{
    public partial class AutoCompleteMultiSelect : UserControl
    {
        public static readonly DependencyProperty MultiChooseProperty = DependencyProperty.Register("MultiChooseFiles", typeof(ObservableCollection<MultiChooseItem>), typeof(AutoCompleteMultiSelect), new PropertyMetadata(null, OnMultiChooseFilePropertyChanged));

        public AutoCompleteMultiSelect()
        {
            InitializeComponent();
        }

        private static void OnMultiChooseFilePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var thisControl = (AutoCompleteMultiSelect)d;
            var newCollectionOfMultiChooseFiles = (ObservableCollection<MultiChooseItem>)e.NewValue;
            thisControl.ItemsControlEl.ItemsSource = newCollectionOfMultiChooseFiles;
            // Fills the combo box with the new collection's unselected Ids and disables the add
            // button, since no Id has been chosen yet.
            thisControl.ComboBoxAutoComplete.ItemsSource = thisControl.ListAutoCompleteId;
            thisControl.ButtonAdd.IsEnabled = false;
        }

        public ObservableCollection<MultiChooseItem> MultiChooseFiles
        {
            get { return (ObservableCollection<MultiChooseItem>)GetValue(MultiChooseProperty); }
            set { SetValue(MultiChooseProperty, value); }
        }

        /// <summary>
        /// Builds a fresh collection on every read, so it must be read again after any IsSelected
        /// change. For items with Ids 1 (selected), 2 and 3 it returns 2 and 3; it is empty when
        /// MultiChooseFiles is null.
        /// </summary>
        public ObservableCollection<int> ListAutoCompleteId
        {
            get
            {
                if (MultiChooseFiles != null)
                {
                    return new ObservableCollection<int>(MultiChooseFiles
                    .Where(w => w.IsSelected == false)
                    .Select(s => s.Id).ToList());
                }
                return new ObservableCollection<int>();
            }
        }

        private void ButtonDelete_OnClick(object sender, RoutedEventArgs e)
        {
            var MultiChooseItem = (MultiChooseItem)((Button)sender).DataContext;

            MultiChooseFiles.Single(s => s == MultiChooseItem).IsSelected = false;

            UpdateIHM();
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            // Single below throws unless exactly one item carries the chosen Id.
            if (ComboBoxAutoComplete.SelectedItem != null)
                MultiChooseFiles.Single(s => s.Id == (int)ComboBoxAutoComplete.SelectedItem).IsSelected = true;

            UpdateIHM();

            // Clears the typed text after the refresh so the combo box is empty for the next pick.
            ComboBoxAutoComplete.Text = null;
        }

        private void UpdateIHM()
        {
            ComboBoxAutoComplete.ItemsSource = ListAutoCompleteId;
            ItemsControlEl.ItemsSource = null;
            ItemsControlEl.ItemsSource = MultiChooseFiles;
            this.OnPropertyChanged("ElementChanged");
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void ComboBoxAutoComplete_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // AddedItems is empty when the selection is cleared, which disables the button again.
            ButtonAdd.IsEnabled = e.AddedItems != null && e.AddedItems.Count != 0;
        }
    }
}
