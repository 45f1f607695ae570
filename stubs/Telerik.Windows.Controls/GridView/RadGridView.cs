// Stand-in for Telerik UI for WPF: RadGridView and its columns (Telerik.Windows.Controls), as plain WPF classes.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Grid of rows, one per item, with the cells given by <see cref="Columns"/>.
    /// </summary>
    public class RadGridView : MultiSelector
    {
        public static readonly DependencyProperty AutoGenerateColumnsProperty =
            DependencyProperty.Register("AutoGenerateColumns", typeof(bool), typeof(RadGridView), new PropertyMetadata(true));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(RadGridView), new PropertyMetadata(false));

        private readonly GridViewColumnCollection columns = new GridViewColumnCollection();

        private readonly Telerik.Windows.Data.CompositeFilterDescriptorCollection filterDescriptors = new Telerik.Windows.Data.CompositeFilterDescriptorCollection();

        public RadGridView()
        {
            this.CanSelectMultipleItems = true;
        }

        /// <summary>
        /// Raised when the edit of a cell ends, committed or cancelled.
        /// </summary>
        public event EventHandler<GridViewCellEditEndedEventArgs> CellEditEnded;

        public GridViewColumnCollection Columns
        {
            get { return this.columns; }
        }

        /// <summary>
        /// The filters applied to the rows; the stand-in does not apply them.
        /// </summary>
        public Telerik.Windows.Data.CompositeFilterDescriptorCollection FilterDescriptors
        {
            get { return this.filterDescriptors; }
        }

        public bool AutoGenerateColumns
        {
            get { return (bool)this.GetValue(AutoGenerateColumnsProperty); }
            set { this.SetValue(AutoGenerateColumnsProperty, value); }
        }

        public bool IsReadOnly
        {
            get { return (bool)this.GetValue(IsReadOnlyProperty); }
            set { this.SetValue(IsReadOnlyProperty, value); }
        }

        public bool CanUserInsertRows { get; set; }

        public bool CanUserSearch { get; set; }

        public bool CanUserSelect { get; set; }

        public bool ShowSearchPanel { get; set; }

        public SearchMode SearchMode { get; set; }

        public Visibility SearchPanelCloseButtonVisibility { get; set; }

        public Visibility RowIndicatorVisibility { get; set; }

        public GridViewSelectionUnit SelectionUnit { get; set; }

        public SelectionMode SelectionMode
        {
            get { return this.CanSelectMultipleItems ? SelectionMode.Extended : SelectionMode.Single; }
            set { this.CanSelectMultipleItems = value != SelectionMode.Single; }
        }

        /// <summary>
        /// Brings the row of <paramref name="item"/> into view.
        /// </summary>
        public void ScrollIntoView(object item)
        {
            (this.ItemContainerGenerator.ContainerFromItem(item) as FrameworkElement)?.BringIntoView();
        }

        /// <summary>
        /// Writes the items to <paramref name="stream"/> as tab-separated text, one line per item, with the
        /// visible columns in display order.
        /// </summary>
        public void Export(Stream stream, GridViewExportOptions options)
        {
            var visibleColumns = this.Columns.Where(c => c.IsVisible).OrderBy(c => c.DisplayIndex).ToList();
            var writer = new StreamWriter(stream, Encoding.UTF8);
            if (options.ShowColumnHeaders)
            {
                writer.WriteLine(string.Join("\t", visibleColumns.Select(c => Convert.ToString(c.Header))));
            }

            foreach (object item in options.Items ?? this.Items)
            {
                writer.WriteLine(string.Join("\t", visibleColumns.Select(c => Convert.ToString(GetCellValue(c, item)))));
            }

            writer.Flush();
        }

        protected virtual void OnCellEditEnded(GridViewCellEditEndedEventArgs e)
        {
            this.CellEditEnded?.Invoke(this, e);
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new GridViewRow();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is GridViewRow;
        }

        private static object GetCellValue(GridViewColumn column, object item)
        {
            var bound = column as GridViewBoundColumnBase;
            string path = bound?.DataMemberBinding?.Path?.Path;
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            object value = item;
            foreach (string part in path.Split('.'))
            {
                if (value == null)
                {
                    return null;
                }

                PropertyInfo property = value.GetType().GetProperty(part);
                value = property?.GetValue(value, null);
            }

            return value;
        }
    }

    /// <summary>
    /// Columns of a <see cref="RadGridView"/>.
    /// </summary>
    public class GridViewColumnCollection : ObservableCollection<GridViewColumn>
    {
    }

    /// <summary>
    /// Column of a <see cref="RadGridView"/>.
    /// </summary>
    public class GridViewColumn : FrameworkContentElement
    {
        private object header;

        public GridViewColumn()
        {
            this.IsVisible = true;
            this.DisplayIndex = -1;
        }

        public virtual object Header
        {
            get { return this.header; }
            set { this.header = value; }
        }

        public bool IsVisible { get; set; }

        public int DisplayIndex { get; set; }

        public GridViewLength Width { get; set; }

        public Style CellStyle { get; set; }

        public bool IsReadOnly { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public GridViewEditTriggers EditTriggers { get; set; }

        /// <summary>
        /// Builds the element that shows the value of <paramref name="dataItem"/> in <paramref name="cell"/>.
        /// </summary>
        public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            return new TextBlock();
        }

        /// <summary>
        /// Removes the filter set on the column; the stand-in columns hold none.
        /// </summary>
        public void ClearFilters()
        {
        }

        public virtual bool CanSort()
        {
            return false;
        }

        public virtual bool CanFilter()
        {
            return false;
        }

        public virtual bool CanGroup()
        {
            return false;
        }
    }

    /// <summary>
    /// Column whose cells show the member named by <see cref="DataMemberBinding"/>.
    /// </summary>
    public class GridViewBoundColumnBase : GridViewColumn
    {
        public Binding DataMemberBinding { get; set; }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            var textBlock = new TextBlock();
            if (this.DataMemberBinding != null)
            {
                textBlock.SetBinding(TextBlock.TextProperty, this.DataMemberBinding);
            }

            return textBlock;
        }

        public override bool CanSort()
        {
            return this.DataMemberBinding != null;
        }

        public override bool CanFilter()
        {
            return this.DataMemberBinding != null;
        }

        public override bool CanGroup()
        {
            return this.DataMemberBinding != null;
        }
    }

    /// <summary>
    /// Text column.
    /// </summary>
    public class GridViewDataColumn : GridViewBoundColumnBase
    {
    }

    /// <summary>
    /// Column edited through a combo box whose choices come from <see cref="ItemsSource"/>.
    /// </summary>
    public class GridViewComboBoxColumn : GridViewBoundColumnBase
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(GridViewComboBoxColumn), new PropertyMetadata(null));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)this.GetValue(ItemsSourceProperty); }
            set { this.SetValue(ItemsSourceProperty, value); }
        }

        public string DisplayMemberPath { get; set; }

        public string SelectedValueMemberPath { get; set; }

        public bool IsComboBoxEditable { get; set; }
    }

    /// <summary>
    /// Column edited through a masked text box.
    /// </summary>
    public class GridViewMaskedInputColumn : GridViewBoundColumnBase
    {
        public string Mask { get; set; }

        public MaskType MaskType { get; set; }
    }

    /// <summary>
    /// Column of check boxes that select the rows.
    /// </summary>
    public class GridViewSelectColumn : GridViewColumn
    {
    }

    public enum MaskType
    {
        None,
        Standard,
        DateTime,
        Numeric
    }

    public enum SearchMode
    {
        MatchAnyTerm,
        MatchAllTerms
    }

    [Flags]
    public enum GridViewEditTriggers
    {
        None = 0,
        CellClick = 1,
        CurrentCellClick = 2,
        F2 = 4,
        TextInput = 8,
        Default = CurrentCellClick | F2 | TextInput
    }

    public enum GridViewLengthUnitType
    {
        Auto,
        Pixel,
        SizeToCells,
        SizeToHeader,
        Star
    }

    /// <summary>
    /// Width of a <see cref="GridViewColumn"/>.
    /// </summary>
    public struct GridViewLength
    {
        public GridViewLength(double value, GridViewLengthUnitType type)
        {
            this.Value = value;
            this.UnitType = type;
        }

        public static GridViewLength Auto
        {
            get { return new GridViewLength(1, GridViewLengthUnitType.Auto); }
        }

        public double Value { get; private set; }

        public GridViewLengthUnitType UnitType { get; private set; }
    }

    public enum ExportFormat
    {
        Html,
        ExcelML,
        Csv,
        Text
    }

    /// <summary>
    /// Options of <see cref="RadGridView.Export"/>.
    /// </summary>
    public class GridViewExportOptions
    {
        public ExportFormat Format { get; set; }

        public bool ShowColumnHeaders { get; set; }

        public bool ShowColumnFooters { get; set; }

        public bool ShowGroupFooters { get; set; }

        public IEnumerable Items { get; set; }
    }

    /// <summary>
    /// Arguments of <see cref="RadGridView.CellEditEnded"/>.
    /// </summary>
    public class GridViewCellEditEndedEventArgs : RoutedEventArgs
    {
        public GridViewEditAction EditAction { get; set; }

        public FrameworkElement EditingElement { get; set; }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// Row of a <see cref="RadGridView"/>.
    /// </summary>
    public class GridViewRow : ContentControl
    {
    }

    /// <summary>
    /// Header row of a <see cref="RadGridView"/>.
    /// </summary>
    public class GridViewHeaderRow : Control
    {
    }

    /// <summary>
    /// Cell of a <see cref="GridViewRow"/>.
    /// </summary>
    public class GridViewCell : ContentControl
    {
    }

    public enum GridViewSelectionUnit
    {
        FullRow,
        Cell,
        Mixed
    }

    public enum GridViewEditAction
    {
        Commit,
        Cancel
    }
}
