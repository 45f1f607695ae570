using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// The result of one mandate state update sent by UpdateMandatesStatesFromWS.
    /// </summary>
    public class MandateStateUpdatedStatus
    {
        public int ManufacturerId { get; set; }

        public string MissionOrderNumber { get; set; }

        public int? MandateId { get; set; }

        public List<string> UnknowParts { get; set; }

        public bool IsValid { get; set; }

        public string Status { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}
