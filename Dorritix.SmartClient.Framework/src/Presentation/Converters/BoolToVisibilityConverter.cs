namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
	using System;
	using System.Windows;
	using System.Windows.Data;

	/// <summary>
	/// Special converter representation a boolean to a visibility
	/// </summary>
	public class BoolToVisibilityConverter : IValueConverter
	{
		#region IValueConverter Members

		/// <summary>
		/// Converts a value
		/// </summary>
		/// <param name="value">Input boolean value</param>
		/// <param name="targetType">Type of visibility</param>
		/// <param name="parameter">Parameter value</param>
		/// <param name="culture">Culture info</param>
		/// <returns>Visibility</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A null input counts as false and yields Collapsed rather than throwing.
			if (value != null)
			{
				// A non-null value that is not a bool throws InvalidCastException here.
				bool boolValue = (bool)value;
				if (boolValue)
				{
					return Visibility.Visible;
				}
				else
				{
					// Collapsed, not Hidden, so a false value also frees the layout space.
					return Visibility.Collapsed;
				}
			}

			return Visibility.Collapsed;
		}

		/// <summary>
		/// Converts a value not needed
		/// </summary>
		/// <param name="value">Visibility value</param>
		/// <param name="targetType">Type of property</param>
		/// <param name="parameter">Parameter value</param>
		/// <param name="culture">Culture info</param>
		/// <returns>Always null</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			/* Nicht benotigt */ 
			return null;
		}

		#endregion
	}
}
