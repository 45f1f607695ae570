/*
 * An affectation motive as an integer id and a label, with no manufacturer field, unlike the
 * filter and type entries.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoAffectationMotiveDto
	{
		[DataMember]
		public int IdSyvoZoAffectationMotive { get; set; }
		[DataMember]
		public string Label { get; set; }
	}
}
