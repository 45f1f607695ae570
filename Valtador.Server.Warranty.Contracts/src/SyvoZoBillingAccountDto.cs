using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// A billing account as embedded in SyvoZoDto.BillingAccountDto.
	/// </summary>
	[DataContract]
	public class SyvoZoBillingAccountDto
	{
		[DataMember]
		public int BillingAccountId { get; set; }
		[DataMember]
		public string BillingAccountName { get; set; }
		/// <summary>
		/// SyvoZoDto also carries this code on its own in BillingAcountCode, so the two can
		/// diverge.
		/// </summary>
		[DataMember]
		public string BillingAccountCode { get; set; }
		[DataMember]
		public string BillingAccountZip { get; set; }
		[DataMember]
		public string BillingAccountCity { get; set; }
	}
}
