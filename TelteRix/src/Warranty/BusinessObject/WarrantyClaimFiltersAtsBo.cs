/*
 * Carries criteria for searching warranty claims as settable properties, with no logic. Each one
 * is nullable or a string, so any criterion can be left null.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimFiltersAtsBo : AbstractValidationObject
    {
        public int? ManufacturerId { get; set; }

        public int? ClaimId { get; set; }

        public string ClaimCodeClient { get; set; }

        public string ClaimNbManufacturer { get; set; }

        public string ModelTechnicalRef { get; set; }

        public string ModelCommercialRef { get; set; }

        public string ClaimTypeCode { get; set; }

        public string Name { get; set; }

        public string Zip { get; set; }

        public string SearchDate { get; set; }

        /// <summary>
        /// FromDate and ToDate are each nullable, so either end of the range can be left open, and
        /// nothing here checks their order.
        /// </summary>
        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public string UIStatusCode { get; set; }

        public string ImportFileName { get; set; }

        public string Ats { get; set; }

        public string ConsumerKey { get; set; }

        /// <summary>
        /// A nullable bool gives three states: true, false, or null when it is not set.
        /// </summary>
        public bool? HasAttachment { get; set; }

        public string ProFormaInvoiceNumber { get; set; }

        public string YourInvoiceNumber { get; set; }

        public string Adress { get; set; }

        public string City { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        /// <summary>
        /// Nullable, and this class puts no bound on the value it holds.
        /// </summary>
        public int? SelectTop { get; set; }

        public string InterventionKindCode { get; set; }
    }
}
