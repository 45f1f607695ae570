using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// PreInvoiceParameterInfoId is nullable, but PreInvoiceParameterId is not and defaults to 0.
    /// The amounts are Decimal and Quantity is Int32. Nothing here ties Quantity to PartPrice or
    /// checks that any value is non-negative.
    /// </summary>
    public class PreInvoiceWithSubsidiariesSupportBo : AbstractValidationObject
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
        /// Gets or sets the client code.
        /// </summary>
        /// <value>
        /// The client code.
        /// </value>
        public string ClientCode
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public string SubsidiaryCode
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public string CountryCode
        {
            // The subsidiary and country codes are unchecked strings that stay null when unset.
            get; set;
        }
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
        public Int32? PreInvoiceParameterInfoId { get; set; }
        /// <summary>
        /// Gets or sets the other fees.
        /// </summary>
        /// <value>
        /// The other fees.
        /// </value>
        public Decimal OtherFees { get; set; }

        /// <summary>
        /// Gets or sets the labor cost.
        /// </summary>
        /// <value>
        /// The labor cost.
        /// </value>
        public Decimal LaborCost { get; set; }
        /// <summary>
        /// Gets or sets the part price.
        /// </summary>
        /// <value>
        /// The part price.
        /// </value>
        public Decimal PartPrice { get; set; }
        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        /// <value>
        /// The quantity.
        /// </value>
        public Int32 Quantity { get; set; }
        /// <summary>
        /// Gets or sets the claims ids.
        /// </summary>
        /// <value>
        /// The claims ids.
        /// </value>
        public ObservableCollection<Int32> ClaimsId
        {
            // Has no initializer, so it is null until assigned. Callers must create the collection
            // before adding claim ids. ObservableCollection raises change notifications when items
            // are added or removed.
            get; set;
        }

        #endregion Properties
    }
}
