using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Base class of PreInvoiceParameterBo, so a change here also changes that class. Each rate
    /// defaults to 0 when unset.
    /// </summary>
    public class PreInvoiceVatParameterBo : AbstractValidationObject
    {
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
    }
}
