/*
 * Lists validation rule codes as a data-contract enum numbered from RequiredField = 0 to
 * PurcharseDateGTCheck = 7, and EnumMember makes the serializer write each one by name.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Validation rule error code enumeration
    /// </summary>
    [DataContract]
    public enum EnumValidationRuleCode
    {
        [EnumMember]
        RequiredField,
        [EnumMember]
        UniqueCodeCheck,
        [EnumMember]
        IrisIntegrity,
        [EnumMember]
        SerialNumberSpecificCheck1,
        [EnumMember]
        ZipCheck,
        [EnumMember]
        CityCheck,
        [EnumMember]
        UnavailablePartCheck,
        [EnumMember]
        PurcharseDateGTCheck
    }
}
