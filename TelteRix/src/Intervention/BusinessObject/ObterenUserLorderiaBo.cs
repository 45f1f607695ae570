/*
 * Pairs an ATS code with a touch point id, both plain strings with no checks.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ObterenUserLorderiaBo : AbstractValidationObject
    {
        public string ATSCode { get; set; }

        public string TouchPointId { get; set; }
    }
}
