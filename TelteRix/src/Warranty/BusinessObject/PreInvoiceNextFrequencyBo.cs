using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Scheduling settings for one manufacturer and subsidiary. Unlike the parameter classes, it
    /// carries no CountryCode. IsCorrect starts as true, so a new instance counts as correct until
    /// something sets it to false.
    /// </summary>
    public class PreInvoiceNextFrequencyBo :AbstractValidationObject 
    {
        #region Properties
        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        /// <value>
        /// The manufacturer id.
        /// </value>
        public Int32 ManufacturerId { get; set; }
        /// <summary>
        /// Gets or sets the subsidiary code.
        /// </summary>
        /// <value>
        /// The subsidiary code.
        /// </value>
        public string SubsidiaryCode { get; set; }
        /// <summary>
        /// Gets or sets the day.
        /// </summary>
        /// <value>
        /// The day.
        /// </value>
        public int Day
        {
            // No range is enforced here. An unset instance holds 0, which is not a calendar day.
            get; set;
        }
        /// <summary>
        /// Gets or sets the month.
        /// </summary>
        /// <value>
        /// The month.
        /// </value>
        public int Month
        {
            // Same as Day: there is no range check, and an unset value is 0.
            get; set;
        }

		/// <summary>
        /// Gets or sets the claim selection limite before launch.
        /// </summary>
        /// <value>
        /// The claim selection limite before launch.
        /// </value>
        public Int32 ClaimSelectionLimitBeforeLaunchInNbOfDays { get; set; }
		/// <summary>
        /// Gets or sets the action.
        /// </summary>
        /// <value>
        /// The action.
        /// </value>
        public String StatusAction
        {
            // StatusAction is null until it is assigned.
            get; set;
        }
        /// <summary>
        /// Gets a value indicating whether this instance is correct.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is correct; otherwise, <c>false</c>.
        /// </value>
        public Boolean IsCorrect { get; set; } = true;
        #endregion Properties
    }
}
