/*
 * Carries part availability data as settable properties with no logic of its own.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// BO of PartAvailability.
    /// </summary>
    public class PartAvailabilityBo : AbstractValidationObject
    {
        #region Properties

        /// <summary>
        /// Nullable, so availability can stay unknown rather than default to false.
        /// </summary>
        public bool? IsAvailable { get; set; }

        public DateTime? DateDispo { get; set; }

        public string DelayCode { get; set; }

        public bool IsNotif { get; set; }

        #endregion Properties
    }
}
