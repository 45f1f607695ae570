/*
 * Holds one translation entry addressed by namespace, class and key for a numeric language id,
 * together with its value and an English value. No fallback logic lives here; the class only
 * stores both strings.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class TranslationWithEnglishFallbackValueBo : AbstractValidationObject
	{
		private string _namespace;

		public string Namespace
		{
			get
			{
				return _namespace;
			}
			set
			{
				_namespace = value;
			}
		}

		private string _class;

		public string Class
		{
			get
			{
				return _class;
			}
			set
			{
				_class = value;
			}
		}

		private string _key;

		public string Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		private int _lngId;

		public int LngId
		{
			get
			{
				return _lngId;
			}
			set
			{
				_lngId = value;
			}
		}

		private string _value;

		public string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		/// <summary>
		/// Filled independently of Value; the class itself never chooses between the two.
		/// </summary>
		private string _valueEnglish;

		public string Value_English
		{
			get
			{
				return _valueEnglish;
			}
			set
			{
				_valueEnglish = value;
			}
		}
	}
}
