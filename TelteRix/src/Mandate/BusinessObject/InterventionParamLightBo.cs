/*
 * Holds one manufacturer's intervention parameter: its type, option code and label, and
 * client-update and warranty details. The class also serves as its own equality comparer. Passing
 * an instance to a HashSet or to Distinct removes entries whose option codes match, whatever their
 * other fields hold.
 */
using System.Collections.Generic;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class InterventionParamLightBo : AbstractValidationObject, IEqualityComparer<InterventionParamLightBo>
    {
        public string InterventionOptionLabel { get; set; }
        public bool Equals(InterventionParamLightBo x, InterventionParamLightBo y)
        {
            if (ReferenceEquals(x, y)) return true;
            if (x == null || y == null) return false;
            // String == compares ordinally and case-sensitively, and two null codes count as
            // equal.
            return x.InterventionOptionCode == y.InterventionOptionCode;
        }

        public int GetHashCode(InterventionParamLightBo obj)
        {
            // A null object or null code hashes to 0. This keeps hashing consistent with Equals,
            // since items with null codes compare equal.
            return obj == null || obj.InterventionOptionCode == null ? 0 : obj.InterventionOptionCode.GetHashCode();
        }

        public bool HasSameInformationsAs(InterventionParamLightBo obj)
        {
            return true;
        }

        public int ManufacturerId { get; set; }

        public short InterventionTypeId { get; set; }

        public string InterventionTypeLabel { get; set; }

        public string InterventionOptionCode { get; set; }

        public bool CanClientUpdate { get; set; }
        public bool IsUnderWarranty { get; set; }

        public string WarrantyClaimConditionCode { get; set; }
    }
}
