/*
 * Summarises one client of a subsidiary: identity and login fields, main and delivery addresses,
 * and permission flags for delivery, refund, warranty, ordering and internet use. It also carries
 * display and input flags, currency and part filter, the owning subsidiary and manufacturer, and
 * authorisation and category codes with their labels.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SubsidiaryClientSummaryDto
    {
        public string ClientCode { get; set; }
        public string Password { get; set; }
        public string CompanyName { get; set; }
        public string ClientName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public String City { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string Phone1 { get; set; }
        public string Fax { get; set; }
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryZip { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCountry { get; set; }
        /// <summary>
        /// These allowed flags are independent booleans, each false unless set.
        /// </summary>
        public bool DeliveryAllowed { get; set; }
        public bool RefundAllowed { get; set; }
        public bool WarrantyAllowed { get; set; }
        public bool OrderAllowed { get; set; }
        public bool InternetAllowed { get; set; }
        public string ClientType { get; set; }
        public string CurrencyCode { get; set; }
        public string PartFilter { get; set; }
        public bool IrisView { get; set; }
        public bool IrisInput { get; set; }
        public bool ConsumerInput { get; set; }
        public bool SearchAllCountry { get; set; }
        public string SubsidiaryName { get; set; }
        /// <summary>
        /// A non-nullable int, so it is 0 when not set.
        /// </summary>
        public int ManufacturerId { get; set; }
        public string SubsidiaryCode { get; set; }
        /// <summary>
        /// A flag of its own, separate from the allowed flags above.
        /// </summary>
        public bool IsDisable { get; set; }
        public string ERPAccount { get; set; }
        public string WarrantyClientType { get; set; }
        /// <summary>
        /// Authorisation and category each come as a code paired with its label.
        /// </summary>
        public string AuthorizationCode { get; set; }
        public string AuthorizationLabel { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryLabel { get; set; }
    }
}
