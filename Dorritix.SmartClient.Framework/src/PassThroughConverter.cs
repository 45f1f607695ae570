using System;
using System.Windows.Data;

/// <summary>
/// Converter that provides no value in either direction
/// </summary>
internal class PassThroughConverter : IValueConverter
{
	/// <summary>
	/// Converts a value
	/// </summary>
	/// <param name="value">Input value</param>
	/// <param name="targetType">Type of output</param>
	/// <param name="parameter">Parameter value</param>
	/// <param name="culture">Culture info</param>
	/// <returns>Always null</returns>
	public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
	{
		// Despite the class name, the input is never passed through; the target always gets null.
		return null;
	}

	/// <summary>
	/// Converts a value back
	/// </summary>
	/// <param name="value">Input value</param>
	/// <param name="targetType">Type of output</param>
	/// <param name="parameter">Parameter value</param>
	/// <param name="culture">Culture info</param>
	/// <returns>Always null</returns>
	public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
	{
		// Null flows back to the source whatever the target holds.
		return null;
	}
}
