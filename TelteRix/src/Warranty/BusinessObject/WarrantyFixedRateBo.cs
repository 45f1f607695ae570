/*
 * Describes a fixed cost tied to a code, a label, a currency code and a manufacturer id, exposed
 * through plain get/set properties. One read-only property joins the code and label into a single
 * display string, rebuilt on every read from the current values.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyFixedRateBo : AbstractValidationObject
    {
        #region Fields
        private string warrantyFixedRateCode;
        private int manufacturerId;
        private string label;
        private string currencyCode;
        private decimal fixedCost;
		#endregion

        #region Constructors
        /// <summary>
        /// Leaves both strings and the currency code null, manufacturerId 0 and fixedCost 0.
        /// </summary>
        public WarrantyFixedRateBo()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// With code A1 and label Labour this gives "A1 - Labour"; string.Format turns a null code
        /// or label into an empty string, so both null gives " - ".
        /// </summary>
        public string WarrantyFixedRateCodeWithLabel
        {
            get { return string.Format("{0} - {1}", this.WarrantyFixedRateCode, this.Label); }
        }

        public string WarrantyFixedRateCode
        {
            get
            {
                return this.warrantyFixedRateCode;
            }
            set
            {
                this.warrantyFixedRateCode = value;
            }
        }

        public int ManufacturerId
        {
            get
            {
                return this.manufacturerId;
            }
            set
            {
                this.manufacturerId = value;
            }
        }

        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
            }
        }

        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
            }
        }

        /// <summary>
        /// Stored as decimal, and this class does no rounding, range check or currency conversion
        /// on it.
        /// </summary>
        public decimal FixedCost
        {
            get
            {
                return this.fixedCost;
            }
            set
            {
                this.fixedCost = value;
            }
        }
        #endregion
    }
}
