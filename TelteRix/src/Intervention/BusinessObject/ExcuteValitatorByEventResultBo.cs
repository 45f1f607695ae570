/*
 * Holds a validator run's outcome: the action code returned and whether that action was executed.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ExcuteValitatorByEventResultBo : AbstractValidationObject
    {
        public string ActionCode { get; set; }

        public bool IsExecuted { get; set; }
    }
}
