using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// A catalogue entry for a returnable item. SyvoZoReturnedItemDto links it to a claim through
	/// ReturnedItemId.
	/// </summary>
	[DataContract]
	public class ReturnedItemDto
	{
		[DataMember]
		public int ReturnedItemId { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string Label { get; set; }
	}
}
