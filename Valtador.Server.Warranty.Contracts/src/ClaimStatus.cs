using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// ClaimStatus enumeration
    /// </summary>
    [DataContract]
    public enum ClaimStatus
    {
        /// <summary>
        /// NotValid is the default value 0, so an unset ClaimStatus field reads as NotValid, not
        /// Null.
        /// </summary>
        [EnumMember]
        NotValid, // Ecart, Non valide
        [EnumMember]
        Valid, // Valide reçue de l‘usine => prêt à être exporté   
        [EnumMember]
        InTransmission, // Dossier en cours d‘export
        [EnumMember]
        Sent, // Envoyé à l‘usine - attente retour
        [EnumMember]
        Accepted, // Accepté par l‘usine
        [EnumMember]
        Refused, // Refusé par l‘usine => Attente retour => renvoyer le product à l‘AV
        [EnumMember]
        InWait, // Dossier résolu et en attente de règlement
        [EnumMember]
        NotConform,
        [EnumMember]
        Cancelled, // Abandonnée par l‘AV
        [EnumMember]
        Mandated, // Dossier mandaté
        [EnumMember]
        Trash, // La corbeile
        [EnumMember]
        PrincipleAgreement, // Accord de principe

        // And the following element are used for AftermarketSYVOZO
        [EnumMember]
        WaitingItcVisits, // En attente de visites ITC
        [EnumMember]
        Repair, // Réparation
        /// <summary>
        /// Null is a real member with the last value, not the default; check for it explicitly.
        /// </summary>
        [EnumMember]
        Null
    }
}
