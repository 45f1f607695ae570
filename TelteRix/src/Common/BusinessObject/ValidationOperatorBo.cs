/*
 * Describes a validation operator by code and label, with Properties kept as an uninterpreted
 * string.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class ValidationOperatorBo.</summary>
	
	public class ValidationOperatorBo: AbstractValidationObject
	{
		public string OperatorCode { get; set; }
		public string Label { get; set; }
		public string Properties { get; set; }



	}
}
