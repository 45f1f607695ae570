/*
 * Shows a search filter as a side panel. UserControlFilterView watches the data context of its
 * content, and when a filter view model arrives it prepares the filter and may start a search.
 * FilterFieldsConverter builds the panel's fields by reflection over the filter's properties. Each
 * field is bound two-way to its property, so whatever the user enters goes straight into the
 * filter object.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Valtador.MaterialDesign.ManageFilter.Filter;
using Valtador.MaterialDesign.ManageFilter.Helper;
using Valtador.MaterialDesign.ManageFilter.ViewModel;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    /// <summary>
    /// Side panel of a search screen: shows the screen's filter and runs or resets the search.
    /// </summary>
    public partial class UserControlFilterView : UserControl
    {
        public UserControlFilterView()
        {
            // The handler is attached after InitializeComponent, because Content is set there and
            // would not exist earlier.
            InitializeComponent();
            ((FrameworkElement)Content).DataContextChanged += FilterViewModelChanged;
        }

        /// <summary>
        /// The screen fills the filter's lists when its filter view model is shown, then searches at
        /// once when it asked for it.
        /// </summary>
        private void FilterViewModelChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // A data context that is null or of any other type is ignored.
            if (e.NewValue is IUserControlFilterViewModel viewModel)
            {
                viewModel.InitializeFilter();
                if (viewModel.CallSearchAfterInit)
                {
                    // The search runs only after InitializeFilter, so it sees a filter that is
                    // already prepared.
                    viewModel.SearchCommand.Execute(null);
                }
            }
        }
    }

    /// <summary>
    /// Builds the fields of a filter from the filter attributes of its properties, in their order:
    /// a label from the attribute's resource, then a field bound to the property.
    /// </summary>
    public class FilterFieldsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            StackPanel panel = new StackPanel { Margin = new Thickness(8, 4, 8, 4) };
            // A null value gives an empty panel instead of an error.
            foreach (PropertyInfo property in value?.GetType().GetProperties() ?? new PropertyInfo[0])
            {
                // Only the first IFilter attribute of a property is used; a property with none
                // gets no label and no field.
                IFilter attribute = property.GetCustomAttributes(true).OfType<IFilter>().FirstOrDefault();
                if (attribute != null)
                {
                    // When the resource lookup returns null, the property's own name is used as
                    // the label.
                    panel.Children.Add(new TextBlock { Margin = new Thickness(0, 6, 0, 2), Text = FilterHelper.GetResourceValue(attribute.ResourceType, attribute.KeyResourceForLabel) ?? property.Name });
                    panel.Children.Add(CreateField(value, property.Name, attribute));
                }
            }

            return panel;
        }

        private static FrameworkElement CreateField(object filter, string propertyName, IFilter attribute)
        {
            FrameworkElement field;
            DependencyProperty valueProperty;
            if (attribute is FilterComboxAttribute combox)
            {
                // The choices come from another property of the same filter, named by
                // PropertyListName, while the chosen item is bound to this property.
                field = new ComboBox { DisplayMemberPath = combox.DisplayMemberPath };
                field.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(combox.PropertyListName) { Source = filter });
                valueProperty = Selector.SelectedItemProperty;
            }
            else if (attribute is FilterListCheckBoxAttribute listCheckBox)
            {
                // These bindings have no Source, so each check box binds to the item it shows: its
                // text and its checked state come from the properties named in the attribute.
                FrameworkElementFactory checkBox = new FrameworkElementFactory(typeof(CheckBox));
                checkBox.SetBinding(ContentControl.ContentProperty, new Binding(listCheckBox.DisplayPropertyName));
                checkBox.SetBinding(ToggleButton.IsCheckedProperty, new Binding(listCheckBox.CheckedPropertyName));
                field = new ItemsControl { ItemTemplate = new DataTemplate { VisualTree = checkBox } };
                valueProperty = ItemsControl.ItemsSourceProperty;
            }
            else if (attribute is FilterSpliderDateAttribute)
            {
                // Weeks back from today; the last value stands for every date.
                field = new Slider { Minimum = 1, Maximum = FilterSpliderDateAttribute.ValueForAll, IsSnapToTickEnabled = true, TickFrequency = 1, AutoToolTipPlacement = AutoToolTipPlacement.TopLeft };
                // The slider binds to the NbWeek member of the property's value; a property named
                // Period, for example, gives the path Period.NbWeek.
                propertyName += ".NbWeek";
                valueProperty = RangeBase.ValueProperty;
            }
            else if (attribute is FilterDateAttribute)
            {
                field = new DatePicker();
                valueProperty = DatePicker.SelectedDateProperty;
            }
            else
            {
                field = new TextBox();
                valueProperty = TextBox.TextProperty;
            }

            // UpdateSourceTrigger.PropertyChanged writes each change into the filter at once, not
            // when the field loses focus.
            field.SetBinding(valueProperty, new Binding(propertyName) { Source = filter, Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
            return field;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The fields are bound to the filter themselves, so nothing is ever converted back.
            throw new NotSupportedException();
        }
    }
}
