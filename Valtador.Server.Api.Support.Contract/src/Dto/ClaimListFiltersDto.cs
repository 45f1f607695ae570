/*
 * Result row of GetSYVOZOByFilterSupport in IApiSupport; it holds no logic.
 */
using System;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Claim found by the support SYVOZO search.
    /// </summary>
    public class ClaimListFiltersDto
    {
        public int ClaimId { get; set; }

        public string ClaimCodeClient { get; set; }

        public int? ManufacturerId { get; set; }

        public string BillingAcountCode { get; set; }

        public string CreditNumber { get; set; }

        /// <summary>
        /// SignaleticMarkerReceived and CreditDate are nullable, so a missing value stays null,
        /// while IsArchived always reads true or false.
        /// </summary>
        public bool? SignaleticMarkerReceived { get; set; }

        public DateTime? CreditDate { get; set; }

        public bool IsArchived { get; set; }

        public string StatusExportCode { get; set; }

        public string StatusClaimCode { get; set; }
    }
}
