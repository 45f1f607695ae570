/*
 * Bundles the intervention, manufacturer, user and claim identifiers for a refund request, with
 * the invoice file as raw bytes.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionEcoRefundRequestBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public int ManufacturerId { get; set; }
        public string UserCode { get; set; }
        public int ClaimId { get; set; }
        public byte[] InvoiceFile { get; set; }

    }
}
