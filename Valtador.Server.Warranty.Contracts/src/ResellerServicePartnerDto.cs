/*
 * Pairs a reseller client code with a second client code for one manufacturer, and adds an
 * optional default flag and a company name, all exposed to data contract serialization.
 */
#region Using

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class ResellerServicePartnerDto
	{
		[DataMember]
		public string ClientCodeReseller { get; set; }

		[DataMember]
		public string ClientCode { get; set; }

		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Nullable, so an unset default flag stays distinct from an explicit false.
		/// </summary>
		[DataMember]
		public bool? IsDefault { get; set; }

		[DataMember]
		public string CompanyName { get; set; }
	}
}
