using System;
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Warranty claim status enumeration
    /// </summary>
    [Serializable]
    [DataContract]
    public enum WarrantyClaimStatus
    {
        /// <summary>
        /// Values are implicit and follow this order; insert only at the end, since reordering
        /// shifts every later value.
        /// </summary>
        [EnumMember]
        NotValid, // Ecart, Non valide,
        [EnumMember]
        Valid, // Valide => prêt à être exporté,  
        [EnumMember]
        InTransmission, // Dossier en cours d‘integration,
        [EnumMember]
        Sent, // Envoyé à l‘usine d‘integration,
        /// <summary>
        /// Members are not in strict lifecycle order (NotConform sits after Accepted), so never
        /// compare statuses with &lt; or &gt;.
        /// </summary>
        [EnumMember]
        Integrated, // Integré dans un fichier de sortie - attente retour
        [EnumMember]
        Transforming, // En cours de creation aftersales/complexproduct/visit
        [EnumMember]
        Accepted, // Accepté à visualisation avant transformation
        [EnumMember]
        NotConform, // Ecart
        [EnumMember]
        Refused, // Refusé => Attente retour => renvoyer le product à l‘AV
        [EnumMember]
        Transformed, // Transformé en aftersales/complexproduct/visit
        [EnumMember]
        Cancelled, // Abandonnée par l‘AV
        [EnumMember]
        ClosedAccepted, // Accepté après clôture
        [EnumMember]
        Mandated, // Dossier mandaté
        [EnumMember]
        Trash,
        /// <summary>
        /// Null is a real member in the middle of the list, not the default; NotValid is 0.
        /// </summary>
        [EnumMember]
        Null, // will be use in trash searching only
        /// <summary>
        /// TrashSent and TrashNotSent split deleted claims by whether they were sent; Trash remains
        /// a separate member.
        /// </summary>
        [EnumMember]
        TrashSent, // Dossier supprimé mais envoyé
        [EnumMember]
        TrashNotSent, // Dossier supprimé et non envoyé
        [EnumMember]
        Error,
        [EnumMember]
        Arbitration,
        [EnumMember]
        WaitingPartsPrice,
        [EnumMember]
        PrincipleAgreement, // Accord de principe
        [EnumMember]
        InWait, // Attente
        [EnumMember]
        SentAccepted, // Envoyé & Accepté après clôture
        [EnumMember]
        WaitingValidation, // En attente de validation
        [EnumMember]
        Repair, // Réparation
        [EnumMember]
        MissingData, // Manque des données
        [EnumMember]
        WaitingRepairConfirm, // En attente de confirmation de réparation
        /// <summary>
        /// The trailing comma is allowed in C# enums; new members go after this one.
        /// </summary>
        [EnumMember]
        PartPriceUnavailable, // Le prix des pièces n'est pas disponible
    }
}
