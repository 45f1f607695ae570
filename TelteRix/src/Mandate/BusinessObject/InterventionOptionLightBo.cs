/*
 * An option record that doubles as its own equality comparer, so sets and Distinct calls treat
 * options with the same code as one.
 */
using TelteRix.Helper;
using System.Collections.Generic;

namespace TelteRix.Mandate.BusinessObject
{
    public class InterventionOptionLightBo : AbstractValidationObject, IEqualityComparer<InterventionOptionLightBo>
    {
        public string InterventionOptionCode { get; set; }

        public string Label { get; set; }

        public bool CanExport { get; set; }

        public bool CanControl { get; set; }

        /// <summary>
        /// Compares only InterventionOptionCode, case-sensitively; Label and both flags are
        /// ignored, and a null x or y throws.
        /// </summary>
        public bool Equals(InterventionOptionLightBo x, InterventionOptionLightBo y)
        {
            return x.InterventionOptionCode == y.InterventionOptionCode;
        }

        public int GetHashCode(InterventionOptionLightBo obj)
        {
            // Hashes the same code as Equals, so equal options hash alike; a null code throws
            // here.
            return obj.InterventionOptionCode.GetHashCode();
        }
    }
}
