/*
 * Holds one validation result for an event: the validator's id and label plus an action code.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class ValidationByEventResultBo.</summary>
	
	public class ValidationByEventResultBo: AbstractValidationObject
	{
		public int ManuValidatorId { get; set; }
		public string ManuValidatorLabel { get; set; }
		public string ActionCode { get; set; }
	}
}
