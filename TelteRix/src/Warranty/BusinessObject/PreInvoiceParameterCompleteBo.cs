using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Declares its own LabourVAT, PartVAT and OtherFeeVAT instead of inheriting
    /// PreInvoiceVatParameterBo, so it cannot be passed where that type is expected. Any change to
    /// the VAT fields must be made in both classes. Both ids are plain Int32, so an instance that
    /// was never filled carries 0 for each, not null.
    /// </summary>
    public class PreInvoiceParameterCompleteBo : AbstractValidationObject
    {
        #region Properties
        /// <summary>
        /// Gets or sets the pre-invoice parameter id.
        /// </summary>
        /// <value>
        /// The pre-invoice parameter id.
        /// </value>
        public Int32 PreInvoiceParameterId { get; set; }
        /// <summary>
        /// Gets or sets the pre-invoice parameter info id.
        /// </summary>
        /// <value>
        /// The pre-invoice parameter info id.
        /// </value>
        public Int32 PreInvoiceParameterInfoId { get; set; }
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
            // SubsidiaryCode, CountryCode and ManufacturerId are the same three fields that
            // PreInvoiceParameterByIdBo carries.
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
            // Each label is set independently of its code. Nothing here keeps the two consistent.
            get; set;
        }
        /// <summary>
        /// Gets or sets the labour vat.
        /// </summary>
        /// <value>
        /// The labour vat.
        /// </value>
        public Decimal LabourVAT { get; set; }
        /// <summary>
        /// Gets or sets the part vat.
        /// </summary>
        /// <value>
        /// The part vat.
        /// </value>
        public Decimal PartVAT { get; set; }
        /// <summary>
        /// Gets or sets the other fee vat.
        /// </summary>
        /// <value>
        /// The other fee vat.
        /// </value>
        public Decimal OtherFeeVAT { get; set; }
        #endregion Properties
    }
}
