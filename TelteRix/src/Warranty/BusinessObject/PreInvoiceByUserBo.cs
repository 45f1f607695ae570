using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Amounts pre-invoiced for one client, carrying the claim ids they cover. ClaimsId is not
    /// initialised here, so it is null until assigned; a caller adding ids must create the
    /// collection first. PreInvoiceParameterInfoId is nullable while PreInvoiceParameterId is not,
    /// so an unset parameter id reads as zero.
    /// </summary>
    public class PreInvoiceByUserBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Manufacturer Id.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the Client Code.
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the PreInvoiceParameterId.
        /// </summary>
        public int PreInvoiceParameterId { get; set; }

        /// <summary>
        /// Gets or sets the Pre Invoice Parameter Info Id.
        /// </summary>
        public int? PreInvoiceParameterInfoId { get; set; }

        /// <summary>
        /// Gets or sets Other Fees.
        /// </summary>
        public decimal OtherFees { get; set; }

        /// <summary>
        /// Gets or sets Labor Cost.
        /// </summary>
        public decimal LaborCost { get; set; }

        /// <summary>
        /// Gets or sets the Part price.
        /// </summary>
        public decimal PartPrice { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the ClaimsId.
        /// </summary>
        public ObservableCollection<int> ClaimsId { get; set; }
    }
}
