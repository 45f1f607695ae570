using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// One row per status change of a mandate within an intervention.
    /// </summary>
    public class MandateStatusHistoryBo : AbstractValidationObject
    {
        #region properties

        // Id du statut du mandat
        public int MandateNatureStatusHistoryId { get; set; }

        // Inteventio Id
        public int InterventionId { get; set; }

        // Mandat Id
        public int MandateId { get; set; }

        // Code du statut du mandat
        public string MandateNatureStatusCode { get; set; }

        /// <summary>
        /// Free text recorded with this status change.
        /// </summary>
        public string Details { get; set; }

        // date du statut du mandat
        public DateTime MandateNatureStatusDate { get; set; }
        #endregion properties
    }
}
