/*
 * One fees history entry for a claim: its source, when and by which user code it changed, and the
 * fees before and after as text, with a message.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
    public class WarrantyClaimFeesHistoryDto
    {
		[DataMember]
		public string ClaimHistorySource { get; set; }
		[DataMember]
		public int ClaimId { get; set; }
		/// <summary>
		/// Non-nullable, so an unset date reads DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime UpdateDate { get; set; }
		[DataMember]
		public string UserCode { get; set; }
		[DataMember]
		public string FeesBefore { get; set; }
		[DataMember]
		public string FeesAfter { get; set; }
		[DataMember]
		public string Message { get; set; }
	}
}
