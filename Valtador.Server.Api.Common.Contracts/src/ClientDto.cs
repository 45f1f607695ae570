using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Conteint des informations sur le client
    /// </summary>
    public class ClientDto
    {
        /// <summary>
        /// Gets or sets client code
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int OldManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets new manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets parent manufacturer id
        /// </summary>
        public Nullable<int> ParentManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets address1
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets address2
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets address3
        /// </summary>
        public string Address3 { get; set; }

        /// <summary>
        /// Gets or sets zip
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets city
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets country code
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets currency code
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets company name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets phone
        /// </summary>
        public string Phone1 { get; set; }

        /// <summary>
        /// Gets or sets fax
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// Gets or sets delivery address1
        /// </summary>
        public string DeliveryAddress1 { get; set; }

        /// <summary>
        /// Gets or sets delivery address2
        /// </summary>
        public string DeliveryAddress2 { get; set; }

        /// <summary>
        /// Gets or sets delivery address3
        /// </summary>
        public string DeliveryAddress3 { get; set; }

        /// <summary>
        /// Gets or sets delivery zip
        /// </summary>
        public string DeliveryZip { get; set; }

        /// <summary>
        /// Gets or sets delivery city
        /// </summary>
        public string DeliveryCity { get; set; }

        /// <summary>
        /// Gets or sets delivery country code
        /// </summary>
        public string DeliveryCountry { get; set; }

        /// <summary>
        /// Gets or sets if delivery is allowed
        /// </summary>
        public bool DeliveryAllowed { get; set; }

        /// <summary>
        /// Gets or sets if warranty is allowed
        /// </summary>
        public bool WarrantyAllowed { get; set; }

        /// <summary>
        /// Gets or sets if refund is allowed
        /// </summary>
        public bool RefundAllowed { get; set; }

        /// <summary>
        /// Gets or sets if order is allowed
        /// </summary>
        public bool OrderAllowed { get; set; }

        /// <summary>
        /// Gets or sets if internet access is allowed
        /// </summary>
        public bool InternetAllowed { get; set; }

        /// <summary>
        /// Gets or sets client type
        /// </summary>
        public string ClientType { get; set; }

        /// <summary>
        /// Gets or sets the consumer input value
        /// </summary>
        public bool ConsumerInput { get; set; }

        /// <summary>
        /// Gets or sets the iris view
        /// </summary>
        public bool IrisView { get; set; }

        /// <summary>
        /// Gets or sets the iris input
        /// </summary>
        public bool IrisInput { get; set; }

        /// <summary>
        /// Gets or sets the part filter
        /// </summary>
        public string PartFilter { get; set; }

        /// <summary>
        /// Gets or sets search all country data
        /// </summary>
        public bool SearchAllCountry { get; set; }

        /// <summary>
        /// Gets or sets the resaler view
        /// </summary>
        public bool ResalerView { get; set; }

        /// <summary>
        /// Gets or sets the resaler input
        /// </summary>
        public bool ResalerInput { get; set; }

        /// <summary>
        /// Gets or sets if can see bill history
        /// </summary>
        public bool CanSeeBillHistory { get; set; }

        /// <summary>
        /// Gets or sets if can sold bill
        /// </summary>
        public bool CanSoldBill { get; set; }

        /// <summary>
        /// Gets or sets if can change pack
        /// </summary>
        public bool CanChangePack { get; set; }

        /// <summary>
        /// Gets or sets if can update his address
        /// </summary>
        public bool CanUpdateMyAdress { get; set; }

        /// <summary>
        /// Gets or sets if can cancel his subscription
        /// </summary>
        public bool CanCancelMySubscription { get; set; }

        /// <summary>
        /// Gets or sets the password update data
        /// </summary>
        public bool CanUpdatePassword { get; set; }

        /// <summary>
        /// Gets or sets the client group
        /// </summary>
        public string ClientGroup { get; set; }

        /// <summary>
        /// Gets or sets the code tiers data
        /// </summary>
        public string CodeTiers { get; set; }

        /// <summary>
        /// Gets or sets the public price not visible data
        /// </summary>
        public bool PublicPriceNotVisible { get; set; } = false;

        /// <summary>
        /// Gets or sets the code visu prix
        /// </summary>
        public bool CodeVisuPrix { get; set; }

        /// <summary>
        /// Gets or sets the canal vente
        /// </summary>
        public string CanalVente { get; set; }

        /// <summary>
        /// Gets or sets the stock
        /// </summary>
        public string Stock { get; set; }

        /// <summary>
        /// Gets or sets if low value credit note is allowed
        /// </summary>
        public bool LowValueCreditNoteAllowed { get; set; }

        /// <summary>
        /// Gets or sets the sales organisation code
        /// </summary>
        public string SalesOrganisationCode { get; set; }

        /// <summary>
        /// Gets or sets the erp account
        /// </summary>
        public string ERPAccount { get; set; }

        /// <summary>
        /// Gets or sets the langauge code
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets the client is disable or not
        /// </summary>
        public bool IsDisable { get; set; }

        /// <summary>
        /// Agora account by default to validate trade xml with user role 'Active' on this account.
        /// </summary>
        public string TradeXmlAgoraAccount { get; set; }

        /// <summary>
        /// Gets or sets the client num intra
        /// </summary>
        public string NumIntra { get; set; }

        /// <summary>
        /// Gets or sets the client email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the client profile
        /// </summary>
        public string ClientProfile { get; set; }

        /// <summary>
        /// Gets or sets the brand id
        /// </summary>
        public Nullable<int> BrandId { get; set; }

        /// <summary>
        /// Gets or sets the allowed country code
        /// </summary>
        public string AllowedCountryCode { get; set; }

        /// <summary>
        /// Gets or sets the allowed zip
        /// </summary>
        public string AllowedZip { get; set; }

        /// <summary>
        /// Gets or sets the allowed city
        /// </summary>
        public string AllowedCity { get; set; }

        /// <summary>
        /// Gets or sets the vat code
        /// </summary>
        public string VatCode { get; set; }

        /// <summary>
        /// Gets or sets the KDG
        /// </summary>
        public string KDG { get; set; }

        /// <summary>
        /// Gets or sets the subsidiary code
        /// </summary>
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets the distribution channel data
        /// </summary>
        public string DistributionChannel { get; set; }

        /// <summary>
        /// Gets or sets the division data
        /// </summary>
        public string Division { get; set; }

        /// <summary>
        /// Gets or sets the sales area data
        /// </summary>
        public string SalesArea { get; set; }

        /// <summary>
        /// Gets or sets the custom data 1
        /// </summary>
        public string Custom1 { get; set; }

        /// <summary>
        /// Gets or sets the custom data 2
        /// </summary>
        public string Custom2 { get; set; }

        /// <summary>
        /// Gets or sets the custom data 3
        /// </summary>
        public string Custom3 { get; set; }

        /// <summary>
        /// Gets or sets the invoice type
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// Gets or sets the warranty type code
        /// </summary>
        public string WarrantyTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the category label
        /// </summary>
        public string CategoryLabel { get; set; }

        /// <summary>
        /// Gets or sets the authorization label
        /// </summary>
        public string AuthorizationLabel { get; set; }

        /// <summary>
        /// Gets or sets the client nature code
        /// </summary>
        public string ClientNatureCode { get; set; }

        /// <summary>
        /// Gets or sets the client tool code
        /// </summary>
        public List<string> ClientToolCode { get; set; }

        /// <summary>
        /// Gets or sets the assign code syvozo to
        /// </summary>
        public string AssignSyvozoTo { get; set; }

        /// <summary>
        /// Gets or sets the assign warranty claim to
        /// </summary>
        public string AssignWarrantyClaimsTo { get; set; }

        /// <summary>
        /// Gets or sets the free taxe order code
        /// </summary>
        public string FreeTaxeOrderCode { get; set; }

        /// <summary>
        /// Gets or sets the client day allowed for the additional invoice
        /// </summary>
        public int? AdditionalInvoiceDay { get; set; }
    }
}
