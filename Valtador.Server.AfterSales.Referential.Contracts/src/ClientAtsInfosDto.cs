using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Flat ATS settings of a client; lookups such as billing, edition and coefficient types travel
    /// as plain int ids here, while ClientDto carries the same settings as enums.
    /// </summary>
    [DataContract]
    public class ClientAtsInfosDto
    {
        /// <summary>
        /// Identifiant.
        /// </summary>
        [DataMember]
        public int ClientId { get; set; }

        /// <summary>
        /// Code interne.
        /// </summary>
        [DataMember]
        public string AccountCode { get; set; }

        /// <summary>
        /// Type de facturation.
        /// </summary>
        [DataMember]
        public int? BillingTypeId { get; set; }

        /// <summary>
        /// Code de type de facturation .
        /// </summary>
        [DataMember]
        public string OrderUnderWarrantyCode { get; set; }

        /// <summary>
        /// Module édition.
        /// </summary>
        [DataMember]
        public int? EditionTypeId { get; set; }

        /// <summary>
        /// Delai de paiement.
        /// </summary>
        [DataMember]
        public int? DelayOfPayment { get; set; }

        /// <summary>
        /// Jour de reglement.
        /// </summary>
        [DataMember]
        public int? DelayOfPaymentDayOfMonth { get; set; }

        /// <summary>
        /// Adresse email de l'ATS.
        /// </summary>
        [DataMember]
        public string AtsEmail { get; set; }

        /// <summary>
        /// Coefficient Retail et adherent
        /// </summary>
        [DataMember]
        public decimal? CoefClient { get; set; }

        /// <summary>
        /// Gerer le client par le comptable
        /// </summary>
        [DataMember]
        public bool? BlockedByAccountant { get; set; }

        /// <summary>
        /// Id form of ClientDto.TypeCoeffBase; null means no cost base is chosen.
        /// </summary>
        [DataMember]
        public int? TypeCoeffBase { get; set; }

        /// <summary>
        /// Selection base de cout choisi pour le client.
        /// </summary>
        [DataMember]
        public int? TypeCoeff { get; set; }

        /// <summary>
        /// Gérer la génération du bon d'avoir.
        /// </summary>
        [DataMember]
        public bool? CanManageRefundPart { get; set; }

        /// <summary>
        /// Ecofolio productif.
        /// </summary>
        [DataMember]
        public decimal? CoefPro1 { get; set; }

        /// <summary>
        /// Ecofolio non productif.
        /// </summary>
        [DataMember]
        public decimal? CoefPro2 { get; set; }

        /// <summary>
        /// Format d'exportation ISG.
        /// </summary>
        [DataMember]
        public int? ExportISGFormatId { get; set; }

        /// <summary>
        /// Code associé (si le client est créé par un comptable, c'est le code du comptable qui est stocké)
        /// </summary>
        [DataMember]
        public bool? IntoAccount { get; set; }

        /// <summary>
        /// Code client de facturation.
        /// </summary>
        [DataMember]
        public string BillingAccountCode { get; set; }

        /// <summary>
        /// Remise globale sur articles.
        /// </summary>
        [DataMember]
        public decimal? GlobalDiscount { get; set; }

        /// <summary>
        /// Taux du gestionnaire de la garantie
        /// </summary>
        [DataMember]
        public string WarrantyManagerRate { get; set; }

        [DataMember]
        public decimal? WarrantyManagerRateCoeff { get; set; }

        /// <summary>
        /// Donne le client gérant les centre de règlement de ce client
        /// </summary>
        [DataMember]
        public int? PaymentCenterClientId { get; set; }

        /// <summary>
        /// Donne le centre de règlement du client
        /// </summary>
        [DataMember]
        public string PaymentCenterAlphaCode { get; set; }
    }
}
