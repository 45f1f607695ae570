/*
 * Keeps one collection of MultiChooseItem objects and shows it twice: as the items of a
 * multi-select combo box and as a list in an items control. Both item sources are set whenever the
 * property changes. Removing a row from the list clears that item's IsSelected flag, and both that
 * and clicking a selection call RefreshEvents. RefreshEvents rebinds both views and raises
 * PropertyChanged for "Display" so that bindings on that name read it again.
 */
using WelnoTix.Model;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Linq;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Logica di interazione per AgoraMultipleChoose.xaml
    /// </summary>
    public partial class AgoraMultipleChoose : UserControl
    {
        /// <summary>
        /// Registered under the name "MultiChooseFiles", which must match the wrapper property
        /// below for bindings and XAML to reach it.
        /// </summary>
        public static readonly DependencyProperty MultiChooseProperty = DependencyProperty.Register("MultiChooseFiles", typeof(ObservableCollection<MultiChooseItem>), typeof(AgoraMultipleChoose), new PropertyMetadata(null, onMultiChooseChange));
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(AgoraMultipleChoose), new UIPropertyMetadata(string.Empty));
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Affect the values of ItemsSource and ItemsControlEl for seize control over layotu dropdown
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void onMultiChooseChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            AgoraMultipleChoose multiChooseCombo = (AgoraMultipleChoose)d;
            ObservableCollection<MultiChooseItem> methos = (ObservableCollection<MultiChooseItem>)e.NewValue;
            // A null new value clears both views.
            multiChooseCombo.MultiSelectComboBoxEl.ItemsSource = methos;
            multiChooseCombo.ItemsControlEl.ItemsSource = methos;
        }


        public ObservableCollection<MultiChooseItem> MultiChooseFiles
        {
            get
            {
                return (ObservableCollection<MultiChooseItem>)GetValue(MultiChooseProperty);
            }
            set { SetValue(MultiChooseProperty, value); }
        }

        public string Text
        {
            get
            {
                return (string)GetValue(TextProperty);
            }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgoraMultipleChoose" /> class.
        /// </summary>
        public AgoraMultipleChoose()
        {
            InitializeComponent();
        }

        private void btn_RemoveRow_Click(object sender, RoutedEventArgs e)
        {
            Button theSender = (Button)sender;
            MultiChooseItem af = (MultiChooseItem)theSender.DataContext;

            // The cast to object makes this a reference comparison, and Single throws unless
            // exactly one item in the collection is this row's data object.
            MultiChooseFiles.Single(s => (object)s == af).IsSelected = false;
            RefreshEvents();
        }

        private void IsSelected_OnClick(object sender, RoutedEventArgs e)
        {
            RefreshEvents();
        }

        /// <summary>
        /// Apply the refresh a view
        /// </summary>
        private void RefreshEvents()
        {
            MultiSelectComboBoxEl.ItemsSource = MultiChooseFiles;
            // Assigning the same collection again is not a change for a dependency property, so
            // clearing it first forces the items control to regenerate its rows from the current
            // items.
            ItemsControlEl.ItemsSource = null;
            ItemsControlEl.ItemsSource = MultiChooseFiles;
            OnPropertyChanged("Display");
        }
        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
