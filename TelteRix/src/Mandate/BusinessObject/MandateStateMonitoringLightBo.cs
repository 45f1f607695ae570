/*
 * Pairs a state label with a date. Label starts as null, and an unset Date reads as
 * DateTime.MinValue.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Status of the mandate for a given date
    /// </summary>
    public class MandateStateMonitoringLightBo : AbstractValidationObject
    {
        #region Fields

        private string label;
        private DateTime date;

        #endregion

        #region Properties

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
        #endregion

    }
}
