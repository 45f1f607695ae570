/*
 * Summarises a response with an error flag, an update-prohibited flag and an optional mandate
 * status from the contract enum.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ResponseLightBo : AbstractValidationObject
    {
        public bool HasError { get; set; }

        public bool IsUpdateProhibited { get; set; }

        public MandateStatusEnum? MandateStatusCode { get;set; }
    }
}
