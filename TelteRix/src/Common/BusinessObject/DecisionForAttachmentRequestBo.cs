/*
 * Holds the inputs of a decision on an attachment request as plain settable properties, with no
 * behaviour of its own beyond what it inherits from AbstractValidationObject.
 */
using System;

namespace TelteRix.Common.BusinessObject
{
    public class DecisionForAttachmentRequestBo : TelteRix.Helper.AbstractValidationObject
    {
        public string UserCode { get; set; }
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Nullable, so a request can carry no decision at all besides true or false.
        /// </summary>
        public bool? IsAccepted { get; set; }
        public string ERPAccount { get; set; }
        public string SalesOrganisationCode { get; set; }
        public bool OrderAllowed { get; set; }
        public bool DeliveryAllowed { get; set; }
        public int? BrandId { get; set; }
        public string ClientProfile { get; set; }
        public string LanguageCode { get; set; }
        public DateTime RequestDate { get; set; }
        public string CurrencyCode { get; set; }
        public bool ResalerView { get; set; }
        public bool ResalerInput { get; set; }
    }
}
