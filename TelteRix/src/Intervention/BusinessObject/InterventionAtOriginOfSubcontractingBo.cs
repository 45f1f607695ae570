/*
 * Links a subcontracting intervention's id to the number of the intervention it came from, which
 * may be null.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using System;
    using log4net;
    using TelteRix.Helper;

    public class InterventionAtOriginOfSubcontractingBo : AbstractValidationObject
    {
        public int SubContractingInterventionId
        {
            get;
            set;
        }

        public Nullable<int> InterventionNumber
        {
            get;
            set;
        }
    }
}
