/*
 * Hooks WPF data context handling into data grids and their columns. The static constructor makes
 * DataGridColumn an owner of the DataContext property. It also overrides DataGrid metadata so that
 * DataContext inherits down the tree and calls OnDataContextChanged, whose body does nothing.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace ZenraRa.Helpers
{
    public class DataGridContextHelper
    {
        /// <summary>
        /// A static constructor runs only once, on first use of the type; this matters because
        /// overriding metadata twice for the same type throws.
        /// </summary>
        static DataGridContextHelper()
        {
            FrameworkElement.DataContextProperty.AddOwner(typeof(DataGridColumn));
            FrameworkElement.DataContextProperty.OverrideMetadata(typeof(DataGrid),
                                                                  new FrameworkPropertyMetadata(null,
                                                                                                FrameworkPropertyMetadataOptions.Inherits,
                                                                                                OnDataContextChanged));
        }

        public static void OnDataContextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
    }
}
