/*
 * Pairs a validator action code with its label; no logic beyond the base class.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class ValidatorActionBo.</summary>
	
	public class ValidatorActionBo: AbstractValidationObject
	{
		public string ActionCode { get; set; }
		public string Label { get; set; }
	}
}
