/*
 * Builds WPF editor controls for a filter form, picking the control from the kind of the filtered
 * value's type. CreateFormEditor maps a type through TypeHelper.GetTypeKind. A date type gets a
 * pair of date pickers for a range, a Bool type gets a three-state check box, and null or any
 * other kind gets a text box. CreateComboBoxFormEditor builds a list picker on its own. No editor
 * is given a binding source, so each path (SearchValue, SearchValueFrom, SearchValueTo,
 * Collection, SelectedValue.Key) resolves against the data context the element inherits once it is
 * placed in the form.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using WelnoTix.Presentation.Converters;
using WelnoTix.Utility;
using Telerik.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public static class FilterFormFactory
    {
        public static FrameworkElement CreateFormEditor(Type source)
        {
            if (source == null)
            {
                return CreateTextBoxFormEditor();
            }
            // The text box is the default result, and only the DateTimeType and Bool kinds replace
            // it, so an int or string type still gets a text box bound to SearchValue.
            FrameworkElement fe = CreateTextBoxFormEditor();
            var kind = TypeHelper.GetTypeKind(source);
            switch (kind)
            {
                case TypeKind.DateTimeType:
                    fe = CreateDateTimeFormEditor();
                    break;
                case TypeKind.Bool:
                    fe = CreateTriStateFormEditor(source);
                    break;
            }
            return fe;
        }

        public static FrameworkElement CreateComboBoxFormEditor(string selectedValuePath, string displayMemberPath)
        {
            // FindResource throws when the key is not in the application's resources, so the
            // running Application must define this style (and, for the date editor,
            // RadMetroTextBlockTextStyle) before an editor is built.
            var cb = new ComboBox
                         {
                             SelectedValuePath = selectedValuePath,
                             DisplayMemberPath = displayMemberPath,
                             IsSynchronizedWithCurrentItem = true,
                             ItemContainerStyle =
                                 (Style) Application.Current.FindResource("ItemContainerStyleSecurity")
                         };
            // Each selection change is written to the Key member of the data context's
            // SelectedValue, and the items come from its Collection; IsSynchronizedWithCurrentItem
            // also ties the selection to the current item of that collection's view.
            var b = new Binding("SelectedValue.Key") {Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged};
            var b2 = new Binding("Collection") {Mode = BindingMode.TwoWay, FallbackValue = null};
            cb.SetBinding(ItemsControl.ItemsSourceProperty, b2);
            cb.SetBinding(Selector.SelectedValueProperty, b);
            return cb;
        }

        private static FrameworkElement CreateTextBoxFormEditor()
        {
            var t = new TextBox();
            var b = new Binding("SearchValue") {Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged, FallbackValue = null};
            t.SetBinding(TextBox.TextProperty, b);
            return t;
        }

        private static FrameworkElement CreateTriStateFormEditor(Type type)
        {
            var c = new CheckBox {VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Center};
            // Three states let the check box write null to SearchValue, so a filter can stay unset
            // instead of being forced to true or false; if the path cannot be resolved the box
            // shows false.
            var b = new Binding("SearchValue") {UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged, Mode = BindingMode.TwoWay, FallbackValue = false};
            c.SetBinding(ToggleButton.IsCheckedProperty, b);
            c.IsThreeState = true;
            return c;
        }

        private static FrameworkElement CreateDateTimeFormEditor()
        {
            // Three auto-sized columns lay the range out from left to right: the from-date picker,
            // a text-styled separator, then the to-date picker.
            var rootGrid = new Grid
                               {
                                   ColumnDefinitions =
                                       {
                                           new ColumnDefinition {Width = new GridLength(1, GridUnitType.Auto)},
                                           new ColumnDefinition {Width = new GridLength(1, GridUnitType.Auto)},
                                           new ColumnDefinition {Width = new GridLength(1, GridUnitType.Auto)}
                                       }
                               };
            // Both pickers share this one calendar style, which highlights today.
            var calendarStyle = new Style(typeof(RadCalendar));
            calendarStyle.Setters.Add(new Setter {Property = System.Windows.Controls.Calendar.IsTodayHighlightedProperty, Value = true});
            var rdp1 = new RadDatePicker {MinWidth=130, CalendarStyle = calendarStyle};
            // Each picker writes its end of the range back through NullToDateTimeConverter on
            // every change.
            var b1 = new Binding("SearchValueFrom") {Converter = new NullToDateTimeConverter(), Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged};
            rdp1.SetBinding(RadDatePicker.SelectedDateProperty, b1);
            var cc = new ContentControl();
            cc.SetValue(FrameworkElement.StyleProperty, (Style)Application.Current.FindResource("RadMetroTextBlockTextStyle"));
            var rdp2 = new RadDatePicker {MinWidth = 130, CalendarStyle = calendarStyle};
            var b2 = new Binding("SearchValueTo") {Converter = new NullToDateTimeConverter(), Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged};
            rdp2.SetBinding(RadDatePicker.SelectedDateProperty, b2);
            rootGrid.Children.Add(rdp1);
            Grid.SetColumn(rdp1, 0);
            rootGrid.Children.Add(cc);
            Grid.SetColumn(cc, 1);
            rootGrid.Children.Add(rdp2);
            Grid.SetColumn(rdp2, 2);
            return rootGrid;
        }
    }
}
