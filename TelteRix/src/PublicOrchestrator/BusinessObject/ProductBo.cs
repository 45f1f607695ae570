/*
 * Product description data with references, serial number, brand, family, contract number and an
 * optional purchase date, and no behaviour beyond its validation base class.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System;

    public class ProductBo : TelteRix.Helper.AbstractValidationObject
    {
        public string CommercialReference
        {
            get;
            set;
        }
        public string TechnicalReference
        {
            get;
            set;
        }
        public string SerialNumber
        {
            get; set;
        }
        /// <summary>
        /// Nullable, so a product with no known purchase date holds null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? PurchaseDate
        {
            get; set;
        }
        public string Brand
        {
            get;
            set;
        }
        public string Family
        {
            get;
            set;
        }
        public string ContractNumber
        {
            get;
            set;
        }
    }
}
