/*
 * Holds a user's pack state as plain settable properties with no logic of its own: time and
 * licence pack flags, paid and test-period status, licence count and dates, and remaining time.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Défini les informations du pack de l'utilisateur
    /// </summary>
    public class PackUserInfoBo : AbstractValidationObject
    {
        public bool IsPackTimeTestPeriod { get; set; }

        public string PackType { get; set; }

        /// <summary>
        /// A plain int; nothing here fixes its unit or stops it going negative.
        /// </summary>
        public int TimeRemain { get; set; }

        public bool ConnectAllowed { get; set; }

        public bool IsPackTimeYearly { get; set; }

        public bool IsEvtadorPack { get; set; }

        public bool IsPaidPack { get; set; }

        public bool IsPackTimeMonthly { get; set; }

        public bool IsPackLicenceTestPeriod { get; set; }

        public int LicencesQuantity { get; set; }

        public DateTime LicencesStartDate { get; set; }

        public DateTime LicencesEndDate { get; set; }

        public bool IsPackLicence { get; set; }

        /// <summary>
        /// Set separately from IsPackTimeTestPeriod; nothing here keeps the two flags consistent.
        /// </summary>
        public bool IsPackTimeTestPeriodActivated { get; set; }

        public bool IsPackLicenceTestPeriodActivated { get; set; }

        /// <summary>
        /// Nullable, unlike the other two licence dates, so it can be left unset.
        /// </summary>
        public DateTime? LicencesEndDateNext { get; set; }
    }
}
