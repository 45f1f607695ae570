/*
 * Carries the id, label, short description and warranty flag of one intervention type as settable
 * properties. Validation behaviour comes from AbstractValidationObject.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class InterventionTypeLightBo : AbstractValidationObject
    {
        public bool Equals(InterventionTypeLight x, InterventionTypeLight y)
        {
            return true;
        }

        public int GetHashCode(InterventionTypeLight obj)
        {
            return 0;
        }

        public short InterventionTypeId { get; set; }

        public string Label { get; set; }

        public string ShortDescription { get; set; }

        public bool IsUnderWarranty { get; set; }
    }
}
