/*
 * Carries the filters of a validator search: manufacturer, validator type, country, language id,
 * an optional flag to ignore country restrictions, subsidiary and area.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Permet d'envoyer les paramètres d'une recherche de validator en TP5
	/// </summary>
	[DataContract]
	public class ValidatorQueryParametersDto
	{
		/// <summary>
		/// Builds a multi-line log text with one member per line, where nulls print as empty.
		/// Lng_Id null gives a line that ends after its colon, and IgnoreCountryRestrictions true
		/// prints True.
		/// </summary>
		public override string ToString()
		{
			return "[ValidatorQueryParametersDto] : " +
			"\n- ManufacturerId            : " + ManufacturerId +
			"\n- ValidatorTypeCode         : " + ValidatorTypeCode +
			"\n- CountryCode               : " + CountryCode +
			"\n- Lng_Id                    : " + Lng_Id +
			"\n- IgnoreCountryRestrictions : " + IgnoreCountryRestrictions +
			"\n- SubsidiaryCode            : " + SubsidiaryCode +
			"\n- Area                      : " + Area;
		}

		[DataMember]
		public int ManufacturerId { get; set; }

		[DataMember]
		public string ValidatorTypeCode { get; set; }

		[DataMember]
		public string CountryCode { get; set; }

		[DataMember]
		public int? Lng_Id { get; set; }

		[DataMember]
		public bool? IgnoreCountryRestrictions { get; set; }

		[DataMember]
		public string SubsidiaryCode { get; set; }

		[DataMember]
		public string Area { get; set; }
	}
}
