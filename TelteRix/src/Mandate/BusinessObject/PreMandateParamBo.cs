/*
 * Bundles an AgoraContextDto with a MandateLightBo mandate; both references stay null until
 * assigned.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class PreMandateParamBo : AbstractValidationObject
    {
        public AgoraContextDto AgoraContextDto { get; set; }

        public MandateLightBo Mandate { get; set; }

    }
}
