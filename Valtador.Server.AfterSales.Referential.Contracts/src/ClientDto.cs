using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Full client record. The KnownType attributes let the data contract serializer send and
    /// receive the listed subclasses through a ClientDto member; a new subclass must be added here
    /// too or deserializing it fails.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ConsumerDto))]
    [KnownType(typeof(ResellerDto))]
    [KnownType(typeof(SupplierDto))]
    [KnownType(typeof(ThirdPartyDto))]
    [KnownType(typeof(ManufacturerClientDto))]
    [DebuggerDisplay("{ToString()}")]
    public class ClientDto : BaseDto
    {
        /// <summary>
        /// Code interne alphabétique
        /// </summary>
        [DataMember]
        public string AlphaCode { get; set; }

        /// <summary>
        /// Code alphanumérique connu de l'ATS informatique si renseigné. (Fournisseur: spécification de la grille.)
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Type de facturation.
        /// </summary>
        [DataMember]
        public BillableType? BillingType { get; set; }

        /// <summary>
        /// Code de type de facturation .
        /// </summary>
        [DataMember]
        public OrderUnderWarrantyType? OrderUnderWarrantyType { get; set; }

        /// <summary>
        /// Module édition.
        /// </summary>
        [DataMember]
        public EditionType? EditionType { get; set; }


        /// <summary>
        /// Identifiant.
        /// </summary>
        [DataMember]
        public int ClientId { get; set; }

        /// <summary>
        /// Prénom.
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// Consommateur GC+
        /// </summary>
        [DataMember]
        public bool IsGcPlus { get; set; }

        /// <summary>
        /// Nom.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Code client pour le comptable associé.
        /// </summary>
        [DataMember]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Contacts (pour client).
        /// </summary>
        [DataMember]
        public string Contacts { get; set; }

        /// <summary>
        /// Commentaires.
        /// </summary>
        [DataMember]
        public string Comments { get; set; }

        /// <summary>
        /// Remise globale sur articles.
        /// </summary>
        [DataMember]
        public decimal? GlobalDiscount { get; set; }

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
        /// Coefficient Retail et adhérent
        /// </summary>
        [DataMember]
        public decimal? CoefClient { get; set; }

        /// <summary>
        /// Sélection d'une base de cout choisi pour le client.
        /// </summary>
        [DataMember]
        public ClientTypeCoeffBase? TypeCoeffBase { get; set; }

        /// <summary>
        /// Coefficient associé à la base de cout pour la mise à jour d'une tarification.
        /// </summary>
        [DataMember]
        public ClientTypeCoeff? TypeCoeff { get; set; }

        /// <summary>
        /// Gerer le client par le comptable
        /// </summary>
        [DataMember]
        public bool? BlockedByAccountant { get; set; }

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
        /// Gestion ISG.
        /// </summary>
        [DataMember]
        public int? ExportISGFormatId { get; set; }

        /// <summary>
        /// Le client peut faire des demandes de prix.
        /// </summary>
        [DataMember]
        public bool? AllowInquiry { get; set; }

        /// <summary>
        /// Ligne 1 de l'adresse.
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Ligne 2 de l'adresse.
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Ligne 3 de l'adresse.
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Complément d'adresse.
        /// </summary>
        [DataMember]
        public string AddressComplement { get; set; }

        /// <summary>
        /// Ville.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Code pays.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Code état/province.
        /// </summary>
        [DataMember]
        public string StateProvinceCode { get; set; }


        /// <summary>
        /// Email.
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Téléphone.
        /// </summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// Code postal.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string Phone2 { get; set; }

        /// <summary>
        /// Ligne 1 de l'adresse pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryAddress1 { get; set; }

        /// <summary>
        /// Ligne 2 de l'adresse pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryAddress2 { get; set; }

        /// <summary>
        /// Ligne 3 de l'adresse pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryAddress3 { get; set; }

        /// <summary>
        /// Complément d'adresse pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryAddressComplement { get; set; }

        /// <summary>
        /// Ville pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryCity { get; set; }

        /// <summary>
        /// Code pays pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryCountryCode { get; set; }

        /// <summary>
        /// Email pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryEmail { get; set; }

        /// <summary>
        /// Téléphone pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryPhone { get; set; }

        /// <summary>
        /// Code postal pour la livraison.
        /// </summary>
        [DataMember]
        public string DeliveryZip { get; set; }

        [DataMember]
        public string DeliveryPhone2 { get; set; }

        /// <summary>
        /// Liste des remises par fournisseur sur les articles.
        /// </summary>
        [DataMember]
        public IEnumerable<ClientSupplierDiscountDto> ClientSupplierDiscounts { get; set; }

        /// <summary>
        /// Liste des mails associés
        /// </summary>
        [DataMember]
        public List<EmailDto> ListEmails { get; set; }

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
        /// Clé de mise à jour. Si une méthode de mise à jour est appelée avec une clé de mise à jour (sur un objet client obtenu du serveur), alors celle-ci vérifie que la clé de mise à jour n'a pas changé entre le serveur et le client (une déconnexion existe).
        /// </summary>
        [DataMember]
        public string UpdateKey { get; set; }

        /// <summary>
        /// Nom établissement financier.
        /// </summary>
        [DataMember]
        public string BanKName { get; set; }

        /// <summary>
        /// Identifiant BIC.
        /// </summary>
        [DataMember]
        public string BIC { get; set; }

        /// <summary>
        /// Identifiant national de compte bancaire international.
        /// </summary>
        [DataMember]
        public string IBAN { get; set; }

        /// <summary>
        /// Numéro de TVA.
        /// </summary>
        [DataMember]
        public string VATNumber { get; set; }

        /// <summary>
        /// Taux du gestionnaire de la garantie
        /// </summary>
        [DataMember]
        public string WarrantyManagerRate { get; set; }

        [DataMember]
        public decimal? WarrantyManagerRateCoeff { get; set; }

        /// <summary>
        /// Donne l'ancien numero client pour les Reseller et VAC (client qui apparait avant les mises à jour 2012)
        /// </summary>
        [DataMember]
        public string CustomId { get; set; }

        
        [DataMember]
        public int? Lng_Id { get; set; }

        [DataMember]
        public DateTime? DateCreation { get; set; }

        [DataMember]
        public bool UseBillingAddressAsDeliveryAddress { get; set; }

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

        /// <summary>
        ///  Champ d'indication que ce client souhaite recevoir les factures électroniquement par mail
        /// </summary>
        [DataMember]
        public bool IsAutomaticallySendInvoicesByEmail { get; set; }


        [DataMember]
        public int PaymentModeId { get; set; }

    /// <summary>
    /// Liste des pièces séparés pour envoyer par Mail
    /// </summary>
        [DataMember]
        public List<FileDto> AttachedFiles { get; set; }

        /// <summary>
        /// Donne les information d'un client (see generate tracelogs)
        /// </summary>
        public override string ToString()
        {
            // Summary line for trace logs. Null codes print as "NULL" so an absent code can be
            // told apart from an empty one, e.g. "ClientId=5 | Name=X | AtsCode=NULL |
            // AlphaCode=AB | BillingAccountCode=NULL".
            return string.Format("ClientId={0} " + "| Name={1} " + "| AtsCode={2} " + "| AlphaCode={3} " + "| BillingAccountCode={4}",
                ClientId,
                Name,
                AtsCode != null ? AtsCode : "NULL",
                AlphaCode != null ? AlphaCode : "NULL",
                BillingAccountCode != null ? BillingAccountCode : "NULL");
        }

    }
}
