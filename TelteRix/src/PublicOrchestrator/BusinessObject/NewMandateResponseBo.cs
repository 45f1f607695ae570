/*
 * Response for a newly created mandate, pairing the MandateLight with an optional intervention
 * identifier.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class NewMandateResponseBo : AbstractResponseBo
    {
        public MandateLight Mandate { get; set; }

        /// <summary>
        /// Nullable, so it stays null when no intervention id is set.
        /// </summary>
        public int? InterventionId { get; set; }
    }
}
