namespace ZenraRa.Extensions
{
	public static class StringExtensions
	{
		/// <summary>
		/// The text ready to be shown: null reads as an empty string.
		/// </summary>
		public static string ToSmartValue(this string value)
		{
			return value ?? string.Empty;
		}

		/// <summary>
		/// True when the text holds at least one character; null reads as empty.
		/// </summary>
		public static bool IsNotNullOrEmpty(this string value)
		{
			return !string.IsNullOrEmpty(value);
		}
	}
}
