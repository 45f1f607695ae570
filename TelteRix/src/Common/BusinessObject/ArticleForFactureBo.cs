/*
 * Holds the data for one article line: a price code, label, quantity, price and currency, plus
 * optional promotion and discount codes with their labels, an invoice account code, a manufacturer
 * ID and two flags. It does no arithmetic, so any amount derived from Quantity and Price has to be
 * computed by the caller. Every setter stores the value and then calls the inherited
 * OnPropertyChanged with the property name, even if the value is unchanged.
 */
namespace TelteRix.Common.BusinessObject
{
    public class ArticleForFactureBo : TelteRix.Helper.AbstractValidationObject
    {
        private string packPriceCode;
        private string label;
        /// <summary>
        /// Quantity is a plain int with no range check, so zero or negative values are stored as
        /// given.
        /// </summary>
        private int quantity;
        /// <summary>
        /// Decimal keeps base-10 values exact: a price of 19.99 stays 19.99, and a caller
        /// multiplying it by a quantity of 3 gets exactly 59.97 with no binary rounding.
        /// </summary>
        private decimal price;
        /// <summary>
        /// Currency is held as free text beside the price; nothing here checks it or converts
        /// between currencies.
        /// </summary>
        private string currency;
        /// <summary>
        /// Promotion and discount each have their own code and label pair. These fields are
        /// independent of each other, and nothing ties them to IsPromotion.
        /// </summary>
        private string packPromoCode;
        private string labelPromo;
        private string accountInvoiceCode;
        /// <summary>
        /// ManufacturerId is a non-nullable int, so an article whose manufacturer was never set
        /// reads as 0 rather than as missing.
        /// </summary>
        private int manufacturerId;
        private string packDiscountCode;
        private string labelDiscount;
        /// <summary>
        /// Both flags default to false, so an article reads as neither a fee nor a promotion until
        /// one is set.
        /// </summary>
        private bool isAdministrativeFee;
        private bool isPromotion;

        public string PackPriceCode
        {
            get
            {
                return this.packPriceCode;
            }
            set
            {
                this.packPriceCode = value;
                this.OnPropertyChanged("PackPriceCode");
            }
        }

        /// <summary>
        /// Libelle article
        /// </summary>
        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
                this.OnPropertyChanged("Label");
            }
        }

        /// <summary>
        /// Quantité article
        /// </summary>
        public int Quantity
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }

        /// <summary>
        /// Prix article
        /// </summary>
        public decimal Price
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
                this.OnPropertyChanged("Price");
            }
        }

        /// <summary>
        /// Devise article
        /// </summary>
        public string Currency
        {
            get
            {
                return this.currency;
            }
            set
            {
                this.currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        public string PackPromoCode
        {
            get
            {
                return this.packPromoCode;
            }
            set
            {
                this.packPromoCode = value;
                this.OnPropertyChanged("PackPromoCode");
            }
        }

        public string LabelPromo
        {
            get
            {
                return this.labelPromo;
            }
            set
            {
                this.labelPromo = value;
                this.OnPropertyChanged("LabelPromo");
            }
        }

        public string AccountInvoiceCode
        {
            get
            {
                return this.accountInvoiceCode;
            }
            set
            {
                this.accountInvoiceCode = value;
                this.OnPropertyChanged("AccountInvoiceCode");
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
                this.OnPropertyChanged("ManufacturerId");
            }
        }

        public string PackDiscountCode
        {
            get
            {
                return this.packDiscountCode;
            }
            set
            {
                this.packDiscountCode = value;
                this.OnPropertyChanged("PackDiscountCode");
            }
        }

        public string LabelDiscount
        {
            get
            {
                return this.labelDiscount;
            }
            set
            {
                this.labelDiscount = value;
                this.OnPropertyChanged("LabelDiscount");
            }
        }

        public bool IsAdministrativeFee
        {
            get
            {
                return this.isAdministrativeFee;
            }
            set
            {
                this.isAdministrativeFee = value;
                this.OnPropertyChanged("IsAdministrativeFee");
            }
        }

        public bool IsPromotion
        {
            get
            {
                return this.isPromotion;
            }
            set
            {
                this.isPromotion = value;
                this.OnPropertyChanged("IsPromotion");
            }
        }
    }
}
