/*
 * Holds an intervention type's code together with two separate labels, InterventionTypeLabel and
 * Label, with no logic tying them together.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionTypeBo : AbstractValidationObject
    {
        public string InterventionTypeLabel { get; set; }
        public string InterventionTypeCode { get; set; }
        public string Label { get; set; }
    }
}
