using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// Response for  Claim grid
    /// </summary>
    public class ClaimListFiltersBo : AbstractValidationObject
    {
        /// <summary>
        /// Claim identifier
        /// </summary>
        public int ClaimId { get; set; }
        /// <summary>
        /// Claim code
        /// </summary>
        public string ClaimCodeClient { get; set; }
        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// Billing account code
        /// </summary>
        public string BillingAcountCode { get; set; }
        /// <summary>
        /// Credit number
        /// </summary>
        public string CreditNumber { get; set; }
        /// <summary>
        /// Do we have a Signaltic marker received?
        /// </summary>
        public bool? SignaleticMarkerReceived { get; set; }
        /// <summary>
        /// Credit date
        /// </summary>
        public DateTime? CreditDate { get; set; }
        /// <summary>
        /// Is it archived?
        /// </summary>
        public bool IsArchived { get; set; }
        /// <summary>
        /// Status export code
        /// </summary>
        public string StatusExportCode { get; set; }
        /// <summary>
        /// Status claim code
        /// </summary>
        public string StatusClaimCode { get; set; }
    }
}
