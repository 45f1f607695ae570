/*
 * Open-claim message plus a client code assigned after construction; FirstOpening stays false
 * unless passed true.
 */
namespace ZenraRa.Messages.WarrantyClaim
{
    public class OpenReadOnlyWarrantyClaimMessage : OpenWarrantyClaimMessage
    {
        public string ClientCode { get; set; }

        public OpenReadOnlyWarrantyClaimMessage(int warrantyClaimId, int manufacturerId, bool firstOpening = false)
            : base(warrantyClaimId, manufacturerId, firstOpening)
        {
        }
    }
}
