/*
 * Holds one validator-and-country record, with manufacturer, type, label and subsidiary fields,
 * for data contract serialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class ManuValidatorCountryDto
    {
		[DataMember]
		public int ManuValidatorId { get; set; }
		[DataMember]
		public string CountryCode { get; set; }
		/// <summary>
		/// Nullable, so null is a third state apart from false.
		/// </summary>
		[DataMember]
		public bool? IsEnabled { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string ValidatorTypeCode { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public string SubsidiaryCode { get; set; }
    }
}
