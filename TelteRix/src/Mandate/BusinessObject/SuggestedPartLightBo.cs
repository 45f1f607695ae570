/*
 * Suggested part of a mandate: reference, quantity, label and a comment that MandateMapper fills
 * from Comments.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
	public class SuggestedPartLightBo : AbstractValidationObject
	{
		public int MandateId{get;set;}
		public string SuggestedPartRef{get;set;}
		public int Quantity{get;set;}
		public string Comment{get;set;}
		public string Label{get;set;}
	}
}
