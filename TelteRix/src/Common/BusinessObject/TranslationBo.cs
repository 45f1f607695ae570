/*
 * A text value stored with a namespace, class, key and numeric language id, plus a DateUpdate
 * timestamp, with no logic of its own.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    public class TranslationBo : TelteRix.Helper.AbstractValidationObject
    {
		public string Namespace { get; set; }

		public string Class { get; set; }

		public string Key { get; set; }

		public int LngId { get; set; }

		public string Value { get; set; }

		public DateTime DateUpdate { get; set; }
	}
}
