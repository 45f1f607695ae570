/*
 * Describes a validator event by code and label and ties it to a validator type through
 * ValidatorTypeCode.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class ValidatorEventBo.</summary>
	
	public class ValidatorEventBo: AbstractValidationObject
	{
		public string EventCode { get; set; }
		public string Label { get; set; }
		public string ValidatorTypeCode { get; set; }
		
	}
}
