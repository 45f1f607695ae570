namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
	using System;
	using System.Windows.Data;

	/// <summary>
	/// Special converter representation a decimal to a formatted string
	/// </summary>
	public class DecimalFormatConverter : IValueConverter
	{
		#region IValueConverter Members

		/// <summary>
		/// Converts a value
		/// </summary>
		/// <param name="value">Input decimal value</param>
		/// <param name="targetType">Type of output</param>
		/// <param name="parameter">Format string</param>
		/// <param name="culture">Culture info</param>
		/// <returns>Formatted value</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Any non-decimal input, including int or double, falls through to the "0" fallback.
			if (value != null && value is decimal)
			{
				// Without a format parameter the decimal is not formatted at all and "0" is
				// returned.
				if (parameter != null)
				{
					var formatter = parameter as string;
					// A parameter that LocalizationInfo does not accept is replaced by "n3", three
					// decimals with group separators.
					if (!LocalizationInfo.Instance.IsLocalized(formatter, LocalizationKind.UsingText))
						formatter = "n3";

					decimal curValue = (decimal)value;
					// ToString uses the current thread culture, not the culture passed to the
					// converter.
					string result = curValue.ToString(formatter);
					result = LocalizationInfo.Instance.Format(result, LocalizationKind.UsingTextValue);
					return result;
				}
			}

			// The fallback is a literal "0", not formatted like a real value.
			return "0";
		}

		/// <summary>
		/// Converts a value not needed
		/// </summary>
		/// <param name="value">Property value</param>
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
