/*
 * Describes one affectation filter: an integer id with a display label, scoped to one
 * manufacturer.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoAffectationFilterDto
	{
		[DataMember]
		public int IdSyvoZoAffectationFilter { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
	}
}
