/*
 * Describes one validated field for a manufacturer: its validator type, name, label, data type and
 * display order, plus the section it belongs to with that section's label, order and localized
 * label.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class ValidationFieldBo.</summary>
	
	public class ValidationFieldBo: AbstractValidationObject
	{
		public int ManufacturerId { get; set; }
		public string ValidatorTypeCode { get; set; }
		public string FieldName { get; set; }
		/// <summary>
		/// Nullable, so an unknown visibility (null) stays distinct from false.
		/// </summary>
		public bool? IsVisible { get; set; }
		public string Label { get; set; }
		public string DataTypeCode { get; set; }
		public string ValidatorSectionCode { get; set; }
		public int? DisplayOrder { get; set; }
		public string ValidatorSectionLabel { get; set; }
		public short? ValidatorSectionDisplayOrder { get; set; }
		public int? Lng_id { get; set; }
		public string ValidatorSectionLocalizationLabel { get; set; }

		
	}
}
