/*
 * Links a mandate status code and a manufacturer id to a guideline text, all stored and returned
 * without checks.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Mandate guideline
    /// </summary>
    public class MandateStatusGuidelineLightBo : AbstractValidationObject
    {
        #region Fields

        private string mandateStatusCode;
        /// <summary>
        /// Int32 is the same type as int, so an unset ManufacturerId reads as 0, while both strings
        /// start as null.
        /// </summary>
        private Int32 manufacturerId;
        private string guideline;

        #endregion

        #region Properties

        public string MandateStatusCode
        {
            get { return mandateStatusCode; }
            set { mandateStatusCode = value; }
        }

        public Int32 ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }

        public string Guideline
        {
            get { return guideline; }
            set { guideline = value; }
        }

        #endregion
    }
}
