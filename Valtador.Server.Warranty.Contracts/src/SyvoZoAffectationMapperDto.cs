/*
 * Pairs an affectation type code and label with a manufacturer and one more Code string, the first
 * three fields being the same ones SyvoZoAffectationTypeDto carries.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoAffectationMapperDto
	{
		[DataMember]
		public string AffectationTypeCode { get; set; }
		[DataMember]
		public string AffectationTypeLabel { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string Code { get; set; }
	}
}
