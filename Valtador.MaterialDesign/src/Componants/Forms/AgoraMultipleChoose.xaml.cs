/*
 * Keeps one collection of MultiChooseItem objects shown in two views at once, a multi-select combo
 * box and an items control, and lets the user clear an item's selection with a delete button. The
 * property-changed callback and UpdateIHM both point the two views at that same collection. After
 * each button click, UpdateIHM refreshes the views and raises PropertyChanged with the name
 * "ElementChanged" so listeners can react.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WelnoTix.Model;

namespace Valtador.MaterialDesign.Componants.Forms
{
    public partial class AgoraMultipleChoose : UserControl
    {
        /// <summary>
        /// Registered as "MultiChooseFiles" with a null default; assigning a new collection runs
        /// the callback below, which gives it to both views.
        /// </summary>
        public static readonly DependencyProperty MultiChooseProperty = DependencyProperty.Register("MultiChooseFiles", typeof(ObservableCollection<MultiChooseItem>), typeof(AgoraMultipleChoose), new PropertyMetadata(null, OnMultiChooseFilePropertyChanged));

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(AgoraMultipleChoose),
                                        new UIPropertyMetadata(string.Empty));

        public AgoraMultipleChoose()
        {
            InitializeComponent();
            // Unless InitializeComponent has already set MultiChooseFiles, this leaves both views
            // with a null source.
            UpdateIHM();
        }

        private static void OnMultiChooseFilePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var thisControl = (AgoraMultipleChoose)d;
            var newCollectionOfMultiChooseFiles = (ObservableCollection<MultiChooseItem>)e.NewValue;
            thisControl.MultiSelectComboBoxEl.ItemsSource = newCollectionOfMultiChooseFiles;
            thisControl.ItemsControlEl.ItemsSource = newCollectionOfMultiChooseFiles;
        }

        public ObservableCollection<MultiChooseItem> MultiChooseFiles
        {
            get { return (ObservableCollection<MultiChooseItem>)GetValue(MultiChooseProperty); }
            set { SetValue(MultiChooseProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        private void ButtonDelete_OnClick(object sender, RoutedEventArgs e)
        {
            var MultiChooseItem = (MultiChooseItem)((Button)sender).DataContext;

            // Single needs the clicked item to occur exactly once in MultiChooseFiles and throws
            // otherwise; the item stays in the collection, and only its IsSelected flag is
            // cleared.
            MultiChooseFiles.Single(s => s == MultiChooseItem).IsSelected = false;

            UpdateIHM();
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            UpdateIHM();
        }

        private void UpdateIHM()
        {
            MultiSelectComboBoxEl.ItemsSource = MultiChooseFiles;
            // Clearing ItemsSource first makes the items control regenerate its items even though
            // the same collection instance is assigned again, so changed IsSelected values show
            // up.
            ItemsControlEl.ItemsSource = null;
            ItemsControlEl.ItemsSource = MultiChooseFiles;
            OnPropertyChanged("ElementChanged");
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
