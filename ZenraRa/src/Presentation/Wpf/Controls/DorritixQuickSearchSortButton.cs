/*
 * Defines a Button that holds, as dependency properties, the inputs of a sort over quick-search
 * results: the results object, the field to sort on, the direction, and a refresh target string.
 * It has no click handling of its own, so code outside the class reads these values back. Each
 * property is registered without metadata, so it starts at the default for its type.
 */
using ZenraRa.QuickSearch;
using System.Windows;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.Controls
{
    public class DorritixQuickSearchSortButton : Button
    {
        /// <summary>
        /// The name passed to Register is the literal string SourceProperty, not Source, and the
        /// dependency-property system records the property under that name.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
                                                DependencyProperty.Register("SourceProperty",
                                                typeof(QuickSearchResults),
                                                typeof(DorritixQuickSearchSortButton));

        public static readonly DependencyProperty SortFieldProperty =
                                                DependencyProperty.Register("SortFieldProperty",
                                                typeof(string),
                                                typeof(DorritixQuickSearchSortButton));

        /// <summary>
        /// Registered as bool with no metadata, so a button that never sets it has a default of
        /// false.
        /// </summary>
        public static readonly DependencyProperty AscendingSortProperty =
                                                DependencyProperty.Register("AscendingSortProperty",
                                                typeof(bool),
                                                typeof(DorritixQuickSearchSortButton));

        public static readonly DependencyProperty RefreshTargetProperty =
                                                DependencyProperty.Register("RefreshTargetProperty",
                                                typeof(string),
                                                typeof(DorritixQuickSearchSortButton));

        /// <summary>
        /// The getter casts whatever is stored, so the stored value must be a QuickSearchResults or
        /// null.
        /// </summary>
        public QuickSearchResults Source
        {
            get { return (QuickSearchResults)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public string SortField
        {
            get { return (string)GetValue(SortFieldProperty); }
            set { SetValue(SortFieldProperty, value); }
        }

        /// <summary>
        /// Unboxing with the (bool) cast succeeds without a set value because the registered
        /// default is false, not null.
        /// </summary>
        public bool AscendingSort
        {
            get { return (bool)GetValue(AscendingSortProperty); }
            set { SetValue(AscendingSortProperty, value); }
        }

        /// <summary>
        /// This is a plain string that the class does not interpret.
        /// </summary>
        public string RefreshTarget
        {
            get { return (string)GetValue(RefreshTargetProperty); }
            set { SetValue(RefreshTargetProperty, value); }
        }
    }
}
