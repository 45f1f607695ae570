using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// The three VAT rates come from PreInvoiceVatParameterBo. PreInvoiceParameterId is nullable
    /// here but a plain Int32 in PreInvoiceParameterCompleteBo, so code that copies between the two
    /// must handle null.
    /// </summary>
    public class PreInvoiceParameterBo : PreInvoiceVatParameterBo
    {
        #region Properties
        /// <summary>
        /// Gets or sets the pre-invoice parameter id.
        /// </summary>
        /// <value>
        /// The pre-invoice parameter id.
        /// </value>
        public Int32? PreInvoiceParameterId { get; set; }
        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        /// <value>
        /// The manufacturer id.
        /// </value>
        public Int32 ManufacturerId { get; set; }
        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>
        /// The label.
        /// </value>
        public String ManufacturerLabel
        {
            // Every label in this class is set separately from its id or code. Nothing checks that
            // a label matches its key.
            get; set;
        }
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
        /// Gets or sets the label.
        /// </summary>
        /// <value>
        /// The label.
        /// </value>
        public String SubsidiaryLabel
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
        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
        /// <value>
        /// The currency code.
        /// </value>
        public String CurrencyCode
        {
            // CurrencyCode and CurrencyLabel are independent strings. Changing one does not update
            // the other.
            get; set;
        }
        /// <summary>
        /// Gets or sets the lael.
        /// </summary>
        /// <value>
        /// The lael.
        /// </value>
        public String CurrencyLabel
        {
            get; set;
        }
        #endregion Properties
    }
}
