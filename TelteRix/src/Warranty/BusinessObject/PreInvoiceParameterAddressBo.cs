using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Holds no id, manufacturer or subsidiary, so only the caller knows which pre-invoice
    /// parameter this address belongs to.
    /// </summary>
    public class PreInvoiceParameterAddressBo : AbstractValidationObject
    {
        #region Properties
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public String Name
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>
        /// The address1.
        /// </value>
        public String Address1
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>
        /// The address2.
        /// </value>
        public String Address2
        {
            // All address fields are plain strings with no length or format check, and each stays
            // null until it is assigned.
            get; set;
        }
        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        /// <value>
        /// The zip.
        /// </value>
        public String Zip
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        public String City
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
            // CountryCode and CountryLabel are set independently. Nothing here keeps the label in
            // step with the code.
            get; set;
        }
        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>
        /// The label.
        /// </value>
        public String CountryLabel
        {
            get; set;
        }
        #endregion Properties
    }
}
