/*
 * Carries one warranty-claim search row as plain settable properties; the class adds no logic of
 * its own.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class QuickSearchWarrantyClaimsForAdminBo : AbstractValidationObject
    {
        #region Properties
        public Int32 ClaimId { get; set; }
        public string ClaimNbManufacturer { get; set; }
        public string ClientCode { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Nullable, so a claim with no creation date stays null rather than falling back to a
        /// default DateTime.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        public string ModelCommercialRef { get; set; }
        public string ConsummerName { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public string ClaimCodeClient { get; set; }
        public string UIStatusCode { get; set; }
        /// <summary>
        /// A plain Boolean, so it reads false when never set.
        /// </summary>
        public Boolean IsAttachmentFile { get; set; }
        public String PreInvoiceNumber { get; set; }
        public DateTime? StatusExportDate { get; set; }
        public string ClaimTypeCode { get; set; }
        #endregion Properties
    }
}
