/*
 * One part line whose reference and quantity are required; quantity is an int, so zero or negative
 * values pass the contract unchecked.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class Part
	{
		[DataMember]
		public string Note { get; set; }
		[DataMember]
		public string OrderNumber { get; set; }
		[DataMember(IsRequired = true)]
		public int Quantity { get; set; }
		[DataMember(IsRequired = true)]
		public string Reference { get; set; }
	}
}
