/*
 * Attaches an arbitration code and its manufacturer to a claim, together with an extra data id and
 * one more claim id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class WarrantyClaimArbitrationCodeExtraDataDto
	{
		[DataMember]
		public int ClaimId { get; set; }
		[DataMember]
		public string ArbitrationCode { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public int ExtraDataId { get; set; }
		/// <summary>
		/// Non-nullable, so a claim with no linked claim carries 0 here.
		/// </summary>
		[DataMember]
		public int ClaimIdWithDoubleRepair { get; set; }
	}
}
