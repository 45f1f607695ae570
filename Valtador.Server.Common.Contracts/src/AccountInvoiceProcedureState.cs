using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Outcome of an invoicing request. The numeric values travel on the wire and must stay fixed.
    /// </summary>
    [DataContract]
    public enum AccountInvoiceProcedureState
    {
        /// <summary>
        /// Réponse à la facturation
        /// Toutes vos commandes ont déjà fait l'objet d’une facturation.
        /// </summary>
        [EnumMember]
        AlreadyExists = 0,

        /// <summary>
        /// Réponse à la facturation
        /// Une erreur est survenue lors de la création de votre facture.
        /// </summary>
        [EnumMember]
        UnknownError = 1,

        /// <summary>
        /// Réponse à la facturation
        /// Certaines de vos commandes n'ont pas été facturées, veuillez vous adresser à votre agence pour vérification.
        /// </summary>
        [EnumMember]
        Partial = 2,

        /// <summary>
        /// Réponse à la facturation
        /// Cette procédure a parfaitement fonctionnée. %s
        /// </summary>
        [EnumMember]
        Ok = 3,

        /// <summary>
        /// Réponse à la facturation
        /// Vous avez été facturé par anticipation, vous ne pouvez pas refaire de factures.
        /// </summary>
        [EnumMember]
        UnknownAts = 4
    }
}
