namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Data;

	/// <summary>
	/// Special converter for styles
	/// </summary>
	public class StyleConverter : IValueConverter
	{
		#region IValueConverter Members

		/// <summary>
		/// Converts input value, no style is provided
		/// </summary>
		/// <param name="value">Input List-Property</param>
		/// <param name="targetType">Instance of output style</param>
		/// <param name="parameter">Instance of style</param>
		/// <param name="culture">Culture info</param>
		/// <returns>Always null</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// The input value and parameter are ignored, so a binding through this converter
			// always receives null in the target.
			return null;
		}

		/// <summary>
		/// Converts a value not needed
		/// </summary>
		/// <param name="value">Style</param>
		/// <param name="targetType">Type of style</param>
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
