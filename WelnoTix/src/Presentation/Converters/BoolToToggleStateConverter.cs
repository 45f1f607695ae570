/*
 * Maps a nullable bool to a three-state ToggleState and back, for binding toggle controls.
 */
using System;
using System.Globalization;
using System.Windows.Automation;
using System.Windows.Data;

namespace WelnoTix.Presentation.Converters
{
    public class BoolToToggleStateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a bool or null: null maps to Indeterminate, true to On and false
            // to Off.
            var nullableBool = (bool?) value;
            if (nullableBool == null) return ToggleState.Indeterminate;

            if (nullableBool.Value) return ToggleState.On;

            return ToggleState.Off;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var toggleState = (ToggleState) value;

            if (toggleState == ToggleState.Off) return false;

            if (toggleState == ToggleState.On) return true;

            // Indeterminate maps back to null, so a round trip keeps all three states.
            return null;
        }
    }
}
