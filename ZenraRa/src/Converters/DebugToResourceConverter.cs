using ZenraRa.ClientSettings;
using ZenraRa.Documents;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;

namespace ZenraRa.Converters
{
    /// <summary>
    /// Marks the return value as Debug mode
    /// </summary>
    public class DebugToResourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var Settings = App.ServiceLocator.GetInstance<IClientSettings>()  as ClientSettings.IClientSettings;
            var cell = parameter as DocumentTableCell;

            if (cell == null) return "33";

            var v = cell.Children;
            foreach (var child in v)
            {
                if (child is System.Windows.Documents.Paragraph)
                {
                    (child as System.Windows.Documents.Paragraph).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(DebugToResourceConverter_MouseLeftButtonDown);
                }
            }

            if (Settings.DebugMode == false) return "33";

            return "23";
        }

        /// <summary>
        /// Clicking a paragraph inside a converted cell removes that cell from its row, changing
        /// the table's layout.
        /// </summary>
        void DebugToResourceConverter_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Both lookups walk up the tree from the clicked paragraph; the row must be found
            // or the removal throws.
            var container = FindParent<DocumentTableCell>(sender as DependencyObject);
            var row = FindParent<DocumentTableRow>(sender as DependencyObject);
            row.Cells.Remove(container);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        /// <summary>
        /// Starts from the parent, so the starting object itself never matches. It returns the
        /// nearest ancestor of type T, or null once the top of the tree is reached.
        /// </summary>
        public static T FindParent<T>(DependencyObject startingObject) where T : DependencyObject
        {
            for (var parent = GetParentObject(startingObject);
                parent != null;
                parent = GetParentObject(parent))
                if (parent is T p)
                    return p;
            return null;
        }

        private static DependencyObject GetParentObject(DependencyObject child)
        {
            // Paragraphs and other content elements are not Visuals, so they only have logical
            // parents. Mixing both lookups lets the walk cross from document content into the
            // visual tree.
            if (child is Visual || child is System.Windows.Media.Media3D.Visual3D)
                return VisualTreeHelper.GetParent(child);
            return LogicalTreeHelper.GetParent(child);
        }
    }
}
