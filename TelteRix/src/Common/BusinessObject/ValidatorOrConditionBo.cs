/*
 * Describes one OR-condition of a validator: its validator and group codes, label, owning
 * manufacturer with reference, default id and label, up to three field data types with three
 * constant data types, and an area string.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class ValidatorOrConditionBo.</summary>
	
	public class ValidatorOrConditionBo: AbstractValidationObject
	{
		public string ValidatorCode { get; set; }
		public string ValidatorGroupCode { get; set; }
		public string ValidatorOrCondition { get; set; }
		public string Label { get; set; }
		public int ManufacturerId { get; set; }
		public string ManufacturerInternalReference { get; set; }
		/// <summary>
		/// Nullable while ManufacturerId is not, so only the default can be absent; an unset
		/// ManufacturerId reads 0.
		/// </summary>
		public int? DefaultManufacturerId { get; set; }
		public string ManufacturerLabel { get; set; }
		public string DataTypeCode1 { get; set; }
		/// <summary>
		/// The two nullable flags sit between data types 1 and 2, and 2 and 3; null is kept apart
		/// from false.
		/// </summary>
		public bool? UseOperatorForFields1And2 { get; set; }
		public string DataTypeCode2 { get; set; }
		public bool? UseOperatorForFields2And3 { get; set; }
		public string DataTypeCode3 { get; set; }
		public string ConstantDataTypeCode1 { get; set; }
		public string ConstantDataTypeCode2 { get; set; }
		public string ConstantDataTypeCode3 { get; set; }
		public string Area { get; set; }
	}
}
