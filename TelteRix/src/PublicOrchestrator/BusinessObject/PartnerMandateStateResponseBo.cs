/*
 * Response holding an array of PartnerMandateStateBo entries, which stays null unless assigned.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PartnerMandateStateResponseBo : AbstractResponseBo
    {
        public PartnerMandateStateBo[] MandateStates { get; set; }
    }
}
