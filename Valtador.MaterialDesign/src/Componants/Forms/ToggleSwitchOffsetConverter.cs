/*
 * Turns a switch width into a horizontal offset. Widths above 20 give half the width minus 10,
 * negated when IsReversed is set, and anything else gives 0.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Valtador.MaterialDesign.Componants.Forms
{
	public class ToggleSwitchOffsetConverter : IValueConverter
	{
		public bool IsReversed { get; set; }

		public object? Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
		{
			var doubleValue = (double)value;
			// Width 50 gives 50/2-10 = 15, or -15 when reversed. Width 20 gives 0.
			return doubleValue > 20.0 ? IsReversed ? -(doubleValue / 2 - 10.0) : (doubleValue / 2 - 10.0) : 0.0;
		}

		public object? ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
		{
			// One-way only.
			throw new NotSupportedException();
		}
	}
}
