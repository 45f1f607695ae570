/*
 * Drives a sort bar that keeps an ICollectionView sorted by one property in one direction and
 * raises ViewSorted after each sort. Columns added to SortableColumns are filtered to the visible
 * ones and ordered by display name into SortableColumnsSorted for the bound UI. The first column
 * marked IsDefault sets the initial property and direction. Direction is held through the
 * AscendingVisibility and DescendingVisibility pair, whose setters keep the two exclusive; the
 * direction buttons and the property combo box then re-sort the view. When a new view arrives
 * through the View dependency property, the sort in force on the previous view is carried over to
 * it.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WelnoTix.Sorting;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Interaction logic for SortBarView.xaml
    /// </summary>
    public partial class SortBarView : UserControl, INotifyPropertyChanged
    {
        #region DEPENDENCY PROPERTIES

        /// <summary>
        /// The change callback is the path by which a bound view reaches the _view field; the CLR
        /// View property reads and writes that field directly and does not touch this dependency
        /// property.
        /// </summary>
        public static readonly DependencyProperty CollectionViewProperty = DependencyProperty.Register("View", typeof (ICollectionView), typeof (SortBarView),
                                                                                                        new UIPropertyMetadata(null, CollectionViewChangedCallback));
        public static readonly DependencyProperty SortByCaptionProperty = DependencyProperty.Register("SortByCaption", typeof (String), typeof (SortBarView),
                                                                                                       new UIPropertyMetadata(String.Empty));
        public static readonly DependencyProperty AscendingSortTooltipProperty = DependencyProperty.Register("AscendingSortTooltip", typeof (String), typeof (SortBarView),
                                                                                                             new UIPropertyMetadata(String.Empty));
        public static readonly DependencyProperty DescendingSortTooltipProperty = DependencyProperty.Register("DescendingSortTooltip", typeof (String), typeof (SortBarView),
                                                                                                              new UIPropertyMetadata(String.Empty));
        #endregion DEPENDENCY PROPERTIES

        #region ATTRIBUTES

        /// <summary>
        /// Starts as Ascending, the enum's zero value, and is changed only by the two visibility
        /// setters.
        /// </summary>
        private ListSortDirection _direction;

        private ObservableCollection<SortColumnDescription> _sortableColumns;
        private ObservableCollection<SortColumnDescription> _sortableColumnsSorted;

        private string _selectedPropertyName;
        private Visibility _ascendingVisibility;
        private Visibility _descendingVisibility;
        private string _prevPropertyName;
        private EventHandler _viewSorted;
        private ICollectionView _view;

        private string _sortByCaption;
        private string _ascendingSortTooltip;
        private string _descendingSortTooltip;
        #endregion ATTRIBUTES

        #region Events

        public event EventHandler ViewSorted
        {
            add { _viewSorted += value; }
            remove { _viewSorted -= value; }
        }

        private void OnViewSorted()
        {
            if (_viewSorted != null)
            {
                _viewSorted(this, EventArgs.Empty);
            }
        }

        #endregion Events

        #region Properties

        public ICollectionView View
        {
            get { return _view; }
            set { _view = value; }
        }

        private ListSortDirection Direction
        {
            get
            {
                return _direction;
            }
            set
            {
                _direction = value;
            }
        }

        public ObservableCollection<SortColumnDescription> SortableColumns
        {
            get { return _sortableColumns; }
            set
            {
                _sortableColumns = value;
            }
        }

        public ObservableCollection<SortColumnDescription> SortableColumnsSorted
        {
            get { return _sortableColumnsSorted; }
            set
            {
                _sortableColumnsSorted = value;
                OnPropertyChanged("SortableColumnsSorted");
            }
        }

        /// <summary>
        /// Setting Visible also sets Direction to Ascending and collapses DescendingVisibility. The
        /// cross-set happens only for Visible, so the two setters call each other at most once and
        /// never loop. Setting Collapsed changes neither Direction nor the other value.
        /// </summary>
        public Visibility AscendingVisibility
        {
            get { return _ascendingVisibility; }
            set
            {
                _ascendingVisibility = value;
                if (value == Visibility.Visible)
                {
                    Direction = ListSortDirection.Ascending;
                    DescendingVisibility = Visibility.Collapsed;
                }
                OnPropertyChanged("AscendingVisibility");
            }
        }

        public Visibility DescendingVisibility
        {
            get { return _descendingVisibility; }
            set
            {
                _descendingVisibility = value;
                if (value == Visibility.Visible)
                {
                    Direction = ListSortDirection.Descending;
                    AscendingVisibility = Visibility.Collapsed;
                }
                OnPropertyChanged("DescendingVisibility");
            }
        }
         
        public string SelectedPropertyName
        {
            get { return _selectedPropertyName; }
            set
            {
                _selectedPropertyName = value;
                OnPropertyChanged("SelectedPropertyName");
            }
        }

        public string SortByCaption
        {
            get { return _sortByCaption; }
            set { _sortByCaption = value; }
        }

        public string AscendingSortTooltip
        {
            get { return _ascendingSortTooltip; }
            set { _ascendingSortTooltip = value; }
        }

        public string DescendingSortTooltip
        {
            get { return _descendingSortTooltip; }
            set { _descendingSortTooltip = value; }
        }
        #endregion Properties

        #region Constructors / Destructors

        public SortBarView()
        {
            InitializeComponent();
            // Only the inner layout root takes the control itself as data context. XAML bindings
            // inside it reach SortableColumnsSorted, SelectedPropertyName and the visibility
            // values, while bindings set on the control from outside still resolve against the
            // inherited context.
            LayoutRoot.DataContext = this;
            SortableColumns = new ObservableCollection<SortColumnDescription>();
            // The handler is attached before any column is added, so the first columns the host
            // adds trigger the default-sort logic. Both visibility fields start as Visible, the
            // enum's zero value, so the assignment that follows is what collapses the descending
            // one.
            SortableColumns.CollectionChanged += SortableColumnsCollectionChanged;
            // Default sorting
            AscendingVisibility = Visibility.Visible;
        }

        /// <summary>
        /// Detaches the collection handler and the per-column visibility handlers hooked in
        /// SortableColumnsCollectionChanged.
        /// </summary>
        ~SortBarView()
        {
            if (SortableColumns != null)
            {
                SortableColumns.CollectionChanged -= SortableColumnsCollectionChanged;
                foreach (var s in SortableColumns)
                {
                    s.VisibilityChangedEvent -= OnSortableColumnVisibilityChanged;
                }
            }
        }

        #endregion Construcots / Destructors

        #region Methods

        /// <summary>
        /// On any change to the column list, builds a new sorted list, which raises PropertyChanged
        /// so bound controls pick it up, then hooks the columns' visibility change. For example,
        /// columns Price (visible), Name (visible) and Id (collapsed) give SortableColumnsSorted
        /// [Name, Price].
        /// </summary>
        private void SortableColumnsCollectionChanged(object sender,
                                                      System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            SortableColumnsSorted =
                new ObservableCollection<SortColumnDescription>(
                    SortableColumns.Where(s => s.Visibility == Visibility.Visible).ToList().OrderBy(s => s.DisplayName));
            if (SortableColumns != null)
            {
                foreach (var p in SortableColumns)
                {
                    p.VisibilityChangedEvent += OnSortableColumnVisibilityChanged;
                }
            }
            // The default applies only while no property is selected, so later additions never
            // replace an existing selection; if no column has IsDefault, nothing is selected.
            if (String.IsNullOrEmpty(SelectedPropertyName))
            {
                var defaultSorter = SortableColumns.FirstOrDefault(s => s.IsDefault);
                if (defaultSorter != null)
                {
                    SelectedPropertyName = defaultSorter.PropertyName;
                    _prevPropertyName = SelectedPropertyName;
                    if (defaultSorter.DefaultDirection == ListSortDirection.Ascending)
                    {
                        AscendingVisibility = Visibility.Visible;
                    }
                    else
                    {
                        DescendingVisibility = Visibility.Visible;
                    }
                    // The parameterless SortView re-sorts by the property already first in the
                    // view's sort descriptions, not by the default column just chosen. So this
                    // does nothing while the view is null or has no sort descriptions yet.
                    SortView();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list the same way, so a column hidden or shown later leaves or joins
        /// SortableColumnsSorted.
        /// </summary>
        private void OnSortableColumnVisibilityChanged(object sender, EventArgs e)
        {
            SortableColumnsSorted =
                new ObservableCollection<SortColumnDescription>(
                    SortableColumns.Where(s=> s.Visibility== Visibility.Visible).ToList().OrderBy(s => s.DisplayName));
           
        }

        /// <summary>
        /// Sorts by whatever SelectedPropertyName holds, using the current direction; ignored until
        /// a view is set.
        /// </summary>
        private void cboProperties_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender is ComboBox && View != null)
            {
                SortView(SelectedPropertyName, Direction);
            }
        }

        /// <summary>
        /// Setting the visibility flips Direction before the view is re-sorted by its current first
        /// sort property; for example, a view sorted by Name ascending becomes Name descending.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            DescendingVisibility = Visibility.Visible;
            
            SortView();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            AscendingVisibility = Visibility.Visible;
            SortView();
        }

        private void SortView()
        {
            if (View != null && View.SortDescriptions != null && View.SortDescriptions.Count > 0)
            {
                SortView(View.SortDescriptions[0].PropertyName, Direction); 
            }
        }

        /// <summary>
        /// Replaces all sort descriptions with the single one given, so the view is only ever
        /// sorted by one property, then refreshes it and notifies ViewSorted subscribers. A blank
        /// name or a missing view leaves everything untouched.
        /// </summary>
        private void SortView(string propertyName, ListSortDirection sortDirection)
        {
            if (View != null && !string.IsNullOrWhiteSpace(propertyName))
            {
                // sort based on current column
                var sortDescription = new SortDescription(propertyName, sortDirection);
                View.SortDescriptions.Clear();
                View.SortDescriptions.Add(sortDescription);
                View.Refresh();
                OnViewSorted();
            }
        }
        #endregion Methods

        /// <summary>
        /// The old sort is read from the field before the field is overwritten. It is the previous
        /// view's first sort description if there is one, otherwise SelectedPropertyName and
        /// Direction, and it is then applied to the new view. For example, an old view sorted by
        /// Date descending means the new view is sorted by Date descending too. A null new value is
        /// ignored and the field keeps the previous view.
        /// </summary>
        public static void CollectionViewChangedCallback(DependencyObject dObj,
                                                     DependencyPropertyChangedEventArgs e)
        {
            var sortBar = dObj as SortBarView;

            if (sortBar != null)
            {
                var view = (ICollectionView)e.NewValue;
                if (view != null)
                {
                    string currentPropertyName;
                    ListSortDirection currentSortDirection; 
                    if (sortBar.View != null && sortBar.View.SortDescriptions!=null && sortBar.View.SortDescriptions.Count > 0)
                    {
                        currentPropertyName = sortBar.View.SortDescriptions[0].PropertyName;
                        currentSortDirection = sortBar.View.SortDescriptions[0].Direction;
                    }
                    else
                    {
                        currentPropertyName = sortBar.SelectedPropertyName;
                        currentSortDirection = sortBar.Direction;
                    }
                    sortBar.View = view;
                    sortBar.SortView(currentPropertyName, currentSortDirection);
                }
            }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion INotifyPropertyChanged
    }
}
