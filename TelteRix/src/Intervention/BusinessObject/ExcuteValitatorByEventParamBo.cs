/*
 * Holds the input for an event-driven validator run: the ATS, user and event codes plus the
 * intervention id and a check flag.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ExcuteValitatorByEventParamBo : AbstractValidationObject
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public string EventCode { get; set; }

        public int InterventionId { get; set; }

        /// <summary>
        /// Defaults to true, so a caller must set it to false explicitly to turn the check off.
        /// </summary>
        public bool IsCheck { get; set; } = true;

    }
}
