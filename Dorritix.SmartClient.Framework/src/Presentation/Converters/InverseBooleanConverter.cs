namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
	using System;
	using System.Windows;
	using System.Windows.Data;

	/// <summary>
	/// Special converter inverting a boolean
	/// </summary>
	public class InverseBooleanConverter : IValueConverter
	{
		#region IValueConverter Members

		/// <summary>
		/// Converts a value
		/// </summary>
		/// <param name="value">Input boolean value</param>
		/// <param name="targetType">Type of output</param>
		/// <param name="parameter">Parameter value</param>
		/// <param name="culture">Culture info</param>
		/// <returns>Inverted value</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Null is treated as false, so the inverted result is true.
			if (value != null)
			{
				// A non-bool value throws InvalidCastException.
				bool boolValue = (bool)value;
				return !boolValue;
			}

			return true;
		}

		/// <summary>
		/// Converts a value back
		/// </summary>
		/// <param name="value">Boolean value</param>
		/// <param name="targetType">Type of property</param>
		/// <param name="parameter">Parameter value</param>
		/// <param name="culture">Culture info</param>
		/// <returns>Inverted value</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Mirrors Convert, so the inversion round-trips in two-way bindings.
			if (value != null)
			{
				bool boolValue = (bool)value;
				return !boolValue;
			}

			return true;
		}

		#endregion
	}
}
