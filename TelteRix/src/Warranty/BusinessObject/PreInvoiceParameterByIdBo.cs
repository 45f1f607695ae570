using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Holds no PreInvoiceParameterId. It carries only the manufacturer, subsidiary and country
    /// fields below.
    /// </summary>
    public class PreInvoiceParameterByIdBo : AbstractValidationObject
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
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public String SubsidiaryCode
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        /// <value>
        /// The country code.
        /// </value>
        public String CountryCode
        {
            // An unset ManufacturerId is 0, and unset codes are null.
            get; set;
        }
        #endregion Properties
    }
}
