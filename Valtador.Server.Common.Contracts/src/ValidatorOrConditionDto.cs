/*
 * Describes a validator code within a group, with its ValidatorOrCondition string, label,
 * manufacturer data, data type codes for three fields and three constants, two operator flags and
 * an area.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class ValidatorOrConditionDto
	{
		[DataMember]
		public string ValidatorCode { get; set; }
		[DataMember]
		public string ValidatorGroupCode { get; set; }
		[DataMember]
		public string ValidatorOrCondition { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string ManufacturerInternalReference { get; set; }
		/// <summary>
		/// Nullable, unlike ManufacturerId, which is a plain int and is 0 when not set.
		/// </summary>
		[DataMember]
		public int? DefaultManufacturerId { get; set; }
		[DataMember]
		public string ManufacturerLabel { get; set; }
		[DataMember]
		public string DataTypeCode1 { get; set; }
		[DataMember]
		public bool? UseOperatorForFields1And2 { get; set; }
		[DataMember]
		public string DataTypeCode2 { get; set; }
		[DataMember]
		public bool? UseOperatorForFields2And3 { get; set; }
		[DataMember]
		public string DataTypeCode3 { get; set; }
		/// <summary>
		/// The constant data type codes are kept apart from the field data type codes above.
		/// </summary>
		[DataMember]
		public string ConstantDataTypeCode1 { get; set; }
		[DataMember]
		public string ConstantDataTypeCode2 { get; set; }
		[DataMember]
		public string ConstantDataTypeCode3 { get; set; }
		[DataMember] 
		public string Area { get; set; }
	}
}
