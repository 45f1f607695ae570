/*
 * Describes a validator code for a manufacturer: its group, OR-condition string, label,
 * manufacturer identity, default manufacturer and area.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class ValidatorOrConditionDto
    {
        public string ValidatorCode { get; set; }
        public string ValidatorGroupCode { get; set; }
        public string ValidatorOrCondition { get; set; }
        public string Label { get; set; }
        public int ManufacturerId { get; set; }
        public string ManufacturerInternalReference { get; set; }
        public int? DefaultManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        /// <summary>
        /// Data type codes come in slots 1 to 3 for fields and for constants. The two nullable
        /// flags are named for an operator between fields 1 and 2 and between fields 2 and 3.
        /// </summary>
        public string DataTypeCode1 { get; set; }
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
