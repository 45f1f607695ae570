/*
 * Message asking to open the intervention with the given InterventionId in the given Mode; both
 * values are stored as passed, without checks.
 */
using WelnoTix.Model;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace ZenraRa.Messages.AfterSales
{
    public class OpenInterventionEvtaDorRequestMessage
    {
        public int InterventionId { get; set; }
        public Mode SelMode { get; set; }
        public OpenInterventionEvtaDorRequestMessage(int interventionId, Mode selMode)
        {
            InterventionId = interventionId;
            SelMode = selMode;
        }
    }
}
