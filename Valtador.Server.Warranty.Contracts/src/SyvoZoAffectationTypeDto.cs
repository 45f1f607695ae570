/*
 * An affectation type keyed by its code and its manufacturer, with a display label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoAffectationTypeDto
	{
		[DataMember]
		public string AffectationTypeCode { get; set; }
		[DataMember]
		public string AffectationTypeLabel { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
	}
}
