/*
 * Describes one field under a manufacturer and validator type code: field name, visibility, label,
 * data type, section code, section label and localized label, display orders and a language id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
    public class ValidationFieldDto
    {
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string ValidatorTypeCode { get; set; }
		[DataMember]
		public string FieldName { get; set; }
		[DataMember]
		public bool? IsVisible { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public string DataTypeCode { get; set; }
		[DataMember]
		public string ValidatorSectionCode { get; set; }
		[DataMember]
		public int? DisplayOrder { get; set; }
		[DataMember]
		public string ValidatorSectionLabel { get; set; }
		/// <summary>
		/// The section order is a short? while the field's own DisplayOrder is an int?, and either
		/// may be null.
		/// </summary>
		[DataMember]
		public short? ValidatorSectionDisplayOrder { get; set; }
		[DataMember]
		public int? Lng_id { get; set; }
		[DataMember]
		public string ValidatorSectionLocalizationLabel { get; set; }

    }
}
