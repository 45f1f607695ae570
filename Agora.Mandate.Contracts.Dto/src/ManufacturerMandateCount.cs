/*
 * Mandate count for one manufacturer; the count is nullable, so null stays distinct from zero.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class ManufacturerMandateCount
	{
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public int? MandateCount { get; set; }
	}
}
