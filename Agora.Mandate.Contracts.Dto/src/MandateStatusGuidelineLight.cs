/*
 * Guideline text attached to one status code for one manufacturer, so the same code can carry
 * different text for each manufacturer.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateStatusGuidelineLight
	{
		[DataMember]
		public string MandateStatusCode { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string Guideline { get; set; }
	}
}
