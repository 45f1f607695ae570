/*
 * Pairs a column name with the alias it is exported under, both stored as dependency properties so
 * they can be set in XAML or bound.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.Controls
{
    /// <summary>
    /// A column to export, with its name and alias.
    /// </summary>
    public class ExportColumn : DependencyObject
    {
        /// <summary>
        /// Neither property has a change callback, and both default to null.
        /// </summary>
        public static DependencyProperty NameProperty = DependencyProperty.Register("Name", typeof(string), typeof(ExportColumn), new FrameworkPropertyMetadata(null));
        public static DependencyProperty AliasProperty = DependencyProperty.Register("Alias", typeof(string), typeof(ExportColumn), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Needed for XAML instantiation; Name and Alias stay null until assigned.
        /// </summary>
        public ExportColumn()
        {
        }

        /// <summary>
        /// With one argument the alias defaults to the name, so the column is exported under its
        /// own name.
        /// </summary>
        public ExportColumn(string name)
        {
            this.Name = name;
            this.Alias = name;
        }

        public ExportColumn(string name, string alias)
        {
            this.Name = name;
            this.Alias = alias;
        }

        public string Name
        {
            get
            {
                return (string)GetValue(NameProperty);
            }
            set
            {
                SetValue(NameProperty, value);
            }
        }

        public string Alias
        {
            get
            {
                return (string)GetValue(AliasProperty);
            }
            set
            {
                SetValue(AliasProperty, value);
            }
        }
    }
}
