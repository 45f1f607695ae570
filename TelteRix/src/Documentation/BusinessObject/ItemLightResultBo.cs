/*
 * Holds a short item result with two codes and a label. All members are plain auto-properties.
 */
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
	public class ItemLightResultBo : AbstractValidationObject
	{
		private string _code;

		private string _code2;

		private string _label;
		public string Code { get; set; }

		public string Code2 { get; set; }

		public string Label { get; set; }

	}
}
