/*
 * Lists the states a low-value credit note check can end in, sent by name over data contracts.
 * Unchecked is 0, so a new or unset value reads as Unchecked, and Valid is 1.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Low value credit note state enumeration
    /// </summary>
    [DataContract]
    public enum LowValueCreditNoteState
    {
        [EnumMember]
        Unchecked,
        [EnumMember]
        Valid,
        [EnumMember]
        ValidwithTroubleshooting,
        [EnumMember]
        PurchaseDateNotValid,
        [EnumMember]
        WarrantyNotAllowed,
        [EnumMember]
        SyntomNotAllowed,
        [EnumMember]
        ZipCodeNotAllowed
    }
}
