/*
 * Describes one field of a validator type: its data type, label, visibility, display order, and
 * the section it belongs to.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidationFieldDto
    {
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string FieldName { get; set; }
        public bool? IsVisible { get; set; }
        public string Label { get; set; }
        public string DataTypeCode { get; set; }
        public string ValidatorSectionCode { get; set; }
        public int? DisplayOrder { get; set; }
        public string ValidatorSectionLabel { get; set; }
        /// <summary>
        /// DisplayOrder, ValidatorSectionDisplayOrder and Lng_id are nullable, so rows without them
        /// hold null instead of 0.
        /// </summary>
        public short? ValidatorSectionDisplayOrder { get; set; }
        public int? Lng_id { get; set; }
        public string ValidatorSectionLocalizationLabel { get; set; }
    }
}
