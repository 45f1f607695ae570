/*
 * Result row of GetISGByFilterSupport in IApiSupport; it holds no logic.
 */
using System;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Claim found by the support ISG search.
    /// </summary>
    public class SupportISGListFiltersDto
    {
        public int ClaimId { get; set; }

        public string ClaimCodeClient { get; set; }

        public int? ManufacturerId { get; set; }

        /// <summary>
        /// The plain bools read false and CreateDate reads DateTime.MinValue when not filled.
        /// </summary>
        public bool IsArchived { get; set; }

        public string StatusExportCode { get; set; }

        public string StatusClaimCode { get; set; }

        public string StatusWarrantyClaimCode { get; set; }

        public DateTime CreateDate { get; set; }

        public bool IsAttachmentFile { get; set; }

        public bool IsDocumentAttachmentFiles { get; set; }

        public string ModelCommercialRef { get; set; }

        /// <summary>
        /// PurchaseDate and StatusExportDate are nullable, so a missing date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

        public DateTime? StatusExportDate { get; set; }

        public string SnapClientCode { get; set; }
    }
}
