/*
 * Asks for a preview of a warranty claim, either by ids and claim type code or from an already
 * loaded summary.
 */
using Valtador.Server.Warranty.Contracts.Dtos;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class PreviewWarrantyClaimMessage
    {
        public int WarrantyClaimId { get; set; }                                    
        public int ManufacturerId { get; set; }                                     
        public string ClaimTypeCode { get; set; }

        public WarrantyClaimsSummaryDto WarrantyClaimSummary { get; set; }

        public PreviewWarrantyClaimMessage(int warrantyClaimId, int manufacturerId, string claimTypeCode)
        {
            WarrantyClaimId = warrantyClaimId;
            ManufacturerId = manufacturerId;
            ClaimTypeCode = claimTypeCode;
        }

        /// <summary>
        /// Sets only the summary; the ids stay zero and ClaimTypeCode null, while the other
        /// constructor leaves the summary null.
        /// </summary>
        public PreviewWarrantyClaimMessage(WarrantyClaimsSummaryDto warrantyClaimSummary)
        {
            WarrantyClaimSummary = warrantyClaimSummary;
        }

    }
}
