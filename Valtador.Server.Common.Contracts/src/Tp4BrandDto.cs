/*
 * Links a brand id to a manufacturer id and a country code, with a label, as data contract
 * members.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class Tp4BrandDto
	{
		[DataMember]
		public int ManufacturerId { get; set; }
	
		[DataMember]
		public int BrandId { get; set; }
	
		[DataMember]
		public string CountryCode { get; set; }

		[DataMember]
		public string Label { get; set; }
	}
}
