/*
 * An arbitration code for one manufacturer with its display label.
 * WarrantyClaimArbitrationCodeExtraDataDto carries the same code and manufacturer pair for a
 * claim.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
    public class WarrantyArbitrationCodeDto
    {
		[DataMember]
		public string ArbitrationCode { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string LabelDisplay { get; set; }
    }
}
