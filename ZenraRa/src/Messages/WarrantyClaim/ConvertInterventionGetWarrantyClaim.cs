/*
 * Warranty-claim conversion message that also carries a WarrantyClaimBo, which stays null until
 * set; the action name is passed to the base.
 */
using TelteRix.PublicOrchestrator.BusinessObject;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class ConvertInterventionGetWarrantyClaim : ConvertInterventionToWarrantyClaim
    {
        public WarrantyClaimBo WarrantyClaimBo { get; set; }

        public ConvertInterventionGetWarrantyClaim(string actionName)
            : base(actionName)
        {
        }
    }
}
