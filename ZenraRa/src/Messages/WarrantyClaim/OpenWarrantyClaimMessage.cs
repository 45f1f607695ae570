/*
 * Requests opening a warranty claim by claim and manufacturer id; constructors differ in whether
 * they also set a mode or a status, and unset fields keep defaults.
 */
using WelnoTix.Model;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class OpenWarrantyClaimMessage
    {
        public int WarrantyClaimId { get; set; }
        public int ManufacturerId { get; set; }

        public Mode Mode { get; set; }

        /// <summary>
        /// Every constructor overwrites this initializer, so a constructed message has FirstOpening
        /// false unless the caller passes true.
        /// </summary>
        public bool FirstOpening { get; set; } = true;
        /// <summary>
        /// Nullable; only the status constructor sets it, so null means no status was supplied.
        /// </summary>
        public WarrantyClaimStatus? WarrantyClaimStatus { get; set; }
        public string ClaimTypeCode { get; set; }

        /// <summary>
        /// Leaves Mode at its enum default and ClaimTypeCode null; the other constructors default
        /// the type code to the same literal.
        /// </summary>
        public OpenWarrantyClaimMessage(int warrantyClaimId, int manufacturerId, bool firstOpening = false)
        {
            WarrantyClaimId = warrantyClaimId;
            ManufacturerId = manufacturerId;
            FirstOpening = firstOpening;
        }

        public OpenWarrantyClaimMessage(int warrantyClaimId, int manufacturerId, Mode mode, bool firstOpening = false, 
            string claimTypeCode = "ISG")
        {
            WarrantyClaimId = warrantyClaimId;
            ManufacturerId = manufacturerId;
            Mode = mode;
            FirstOpening = firstOpening;
            ClaimTypeCode = claimTypeCode;
        }

        public OpenWarrantyClaimMessage(int warrantyClaimId, int manufacturerId, 
            WarrantyClaimStatus status, bool firstOpening = false, 
            string claimTypeCode = "ISG")
        {
            WarrantyClaimId = warrantyClaimId;
            ManufacturerId = manufacturerId;
            WarrantyClaimStatus = status;
            FirstOpening = firstOpening;
            ClaimTypeCode = claimTypeCode;
        }
    }
}
