/*
 * Exposes the ListBox's multi-selection as a bindable MultipleSelectedItems property. Every
 * SelectionChanged assigns SelectedItems to it. Because the property binds two-way by default, the
 * bound source receives the selection without Mode=TwoWay.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public class DorritixListBox : ListBox
    {
        public DorritixListBox()
        {
            SelectionChanged += OnSelectionChanged;
        }

        /// <summary>
        /// No change callback is registered, so setting MultipleSelectedItems from a binding or
        /// from code selects nothing. The value stays null until the first selection change.
        /// </summary>
        public static readonly DependencyProperty MultipleSelectedItemsProperty = DependencyProperty.Register("MultipleSelectedItems", typeof(IList), typeof(DorritixListBox),
                                                                                                               new FrameworkPropertyMetadata(null,
                                                                                                                                             FrameworkPropertyMetadataOptions.BindsTwoWayByDefault |
                                                                                                                                             FrameworkPropertyMetadataOptions.Journal));

        public IList MultipleSelectedItems
        {
            get { return (IList)GetValue(MultipleSelectedItemsProperty); }
            set { SetValue(MultipleSelectedItemsProperty, value); }
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            MultipleSelectedItems = SelectedItems;
        }
    }
}
