/*
 * One part line of a claim, keyed back to the claim by SyvoZoId, with item id, code, label, an
 * integer quantity and a decimal price.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoPartDto
	{
		[DataMember]
		public int SyvoZoId { get; set; }
		[DataMember]
		public int ItemId { get; set; }
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public string Label { get; set; }
		/// <summary>
		/// No total field is carried, so any sum over Qty and Price must be computed by the reader.
		/// </summary>
		[DataMember]
		public int Qty { get; set; }
		[DataMember]
		public decimal Price { get; set; }
	}
}
