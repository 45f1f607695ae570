/*
 * One returned item attached to a claim. SyvoZoId points to the claim, and ManufacturerId,
 * ReturnedItemId and Label repeat the fields of a ReturnedItemDto entry.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoReturnedItemDto
	{
		[DataMember]
		public int SyvoZoId { get; set; }

		[DataMember]
		public int ManufacturerId { get; set; }

		[DataMember]
		public int ReturnedItemId { get; set; }

		[DataMember]
		public string Label { get; set; }
	}
}
