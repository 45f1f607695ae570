using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Display label for a claim status code, matching SyvoZoCountByItcStatusDto.ClaimStatusCode.
	/// </summary>
	[DataContract]
	public class StatusClaimLabelDto
	{
		[DataMember]
		public string ClaimStatusCode { get; set; }
		[DataMember]
		public string Label { get; set; }
	}
}
