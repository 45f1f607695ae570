using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Archived preferential price. With no [DataContract] on the class, [DataMember] has no
    /// effect, and every public property, including Password, is serialized.
    /// </summary>
    public class UserPreferentialPriceArchiveDto
    {
        /// <summary>
        /// Id sur la table Packs_Negociation
        /// </summary>
        [DataMember]
        public int ID { get; set; }

        /// <summary>
        /// Code du créateur
        /// </summary>
        [DataMember]
        public string CreatorUserCode { get; set; }

        /// <summary>
        /// Raison Sociale de la société de l'utilisateur
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Date de modification lors de l'archivage
        /// </summary>
        [DataMember]
        public DateTime ModificationDate { get; set; }

        /// <summary>
        /// Raison de la modification
        /// </summary>
        [DataMember]
        public string Reason { get; set; }

        /// <summary>
        /// Nom de l'utilisateur
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Mot de passe de l'utilisateur
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// Code du pack type
        /// </summary>
        [DataMember]
        public string PackType { get; set; }

        /// <summary>
        /// Libelle du pack type 
        /// </summary>
        [DataMember]
        public string PackLabel { get; set; }

        /// <summary>
        /// Tarif associé pour le pack type
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// Devise du pack type
        /// </summary>
        [DataMember]
        public string PackCurrency { get; set; }

        /// <summary>
        /// Code du pack type des temps supplémentaires
        /// </summary>
        [DataMember]
        public string PackTypeAdditionalTime { get; set; }

        /// <summary>
        /// Libelle du pack type des temps supplémentaires
        /// </summary>
        [DataMember]
        public string PackLabelAdditionalTime { get; set; }

        /// <summary>
        /// Tarif associé pour le pack type des temps supplémentaires
        /// </summary>
        [DataMember]
        public decimal PricePackTypeAdditionalTime { get; set; }

        /// <summary>
        /// Devise du pack type des temps supplémentaires
        /// </summary>
        [DataMember]
        public string PackCurrencyAdditionalTime { get; set; }

        /// <summary>
        /// Date début du packs
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Date de fin du packs
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Actif ou passif
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }
    }
}
