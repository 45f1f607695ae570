/*
 * Links one affectation filter to one affectation motive by their integer ids, under a given
 * affectation type code and manufacturer.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoAffectationMapperRealDto
	{
		/// <summary>
		/// Pairs with SyvoZoAffectationFilterDto.IdSyvoZoAffectationFilter.
		/// </summary>
		[DataMember]
		public int IdSyvoZoAffectationFilter { get; set; }
		/// <summary>
		/// Pairs with SyvoZoAffectationMotiveDto.IdSyvoZoAffectationMotive.
		/// </summary>
		[DataMember]
		public int IdSyvoZoAffectationMotive { get; set; }
		/// <summary>
		/// Together with ManufacturerId below, this names the affectation type that the filter and
		/// motive pair is recorded under.
		/// </summary>
		[DataMember]
		public string AffectationTypeCode { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
	}
}
