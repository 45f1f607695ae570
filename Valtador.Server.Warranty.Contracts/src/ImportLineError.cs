/*
 * Gives line-level import error codes for data-contract serialization. Error is 0, so an unset
 * field of this type reads as Error, and ErrorFBStatut is 5.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Line error code enumertaion
    /// </summary>
    [DataContract]
    public enum ImportLineError
    {
        [EnumMember]
        Error,
        [EnumMember]
        ErrorClosingMandate,
        [EnumMember]
        NotAllowed,
        [EnumMember]
        ErrorFBCommercialRef,
        [EnumMember]
        ErrorFBCialAgreementNb,
        [EnumMember]
        ErrorFBStatut
    }
}
