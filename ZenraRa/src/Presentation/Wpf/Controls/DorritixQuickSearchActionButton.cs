/*
 * Defines a Button with two WPF dependency properties, an item identifier and a command name, so
 * XAML can attach them to a quick-search action. The class adds no behaviour beyond its Button
 * base.
 */
using ZenraRa.QuickSearch;
using System.Windows;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.Controls
{
    public class DorritixQuickSearchActionButton : Button
    {
        /// <summary>
        /// Registered under the name ItemUniqueId with type int? and no metadata, so its default
        /// value is null.
        /// </summary>
        public static readonly DependencyProperty ItemUniqueIdProperty =
                                                DependencyProperty.Register("ItemUniqueId",
                                                typeof(int?),
                                                typeof(DorritixQuickSearchActionButton));

        public static readonly DependencyProperty CommandNameProperty =
                                                DependencyProperty.Register("CommandName",
                                                typeof(string),
                                                typeof(DorritixQuickSearchActionButton));

        public int ItemUniqueId
        {
            get { return (int)GetValue(ItemUniqueIdProperty); }
            set { SetValue(ItemUniqueIdProperty, value); }
        }

        /// <summary>
        /// Values set through XAML bindings or styles go straight to CommandNameProperty and skip
        /// this setter, so logic placed here would not run for them.
        /// </summary>
        public string CommandName
        {
            get { return (string)GetValue(CommandNameProperty); }
            set { SetValue(CommandNameProperty, value); }
        }
    }
}
