/*
 * Replacement product references: the current and old commercial references are required, while
 * the technical references are optional and may be null.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class NewProductReference
	{
		[DataMember(IsRequired = true)]
		public string CommercialReference { get; set; }
		[DataMember]
		public string TechnicalReference { get; set; }
		[DataMember(IsRequired = true)]
		public string OldCommercialReference { get; set; }
		[DataMember]
		public string OldTechnicalReference { get; set; }
	}
}
