/*
 * Holds the details for a low-value credit note: an option type, accessories text, an invoice file
 * as raw bytes, the place of purchase, three damage flags, a billing account and a service partner
 * code. Setters store values as given with no checks, and the class carries no claim id of its
 * own.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimLowValueCreditNoteBo : AbstractValidationObject
    {
        /// <summary>
        /// A nullable byte, so a value is either null or in the range 0 to 255, and an int above
        /// 255 cannot be assigned without an explicit cast.
        /// </summary>
        private byte? optionTypeId = default;

        private string accessories = null;

        /// <summary>
        /// Stores the array reference, not a copy, so later changes to the caller's array show
        /// through this property.
        /// </summary>
        private byte[] invoiceFile = default;

        private string purchasePlaceZip = null;

        private string purchasePlaceCity = null;

        private string purchasePlaceCountryCode = null;

        /// <summary>
        /// The three damage flags are plain bools defaulting to false, so a flag that was never set
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool isAccessoryDamaged = default;

        private bool isPackagingDamaged = default;

        private bool isDamagedProduct = default;

        private string billingAccount = null;

        private string servicePartnerCode = null;

        public byte? OptionTypeId
        {
            get { return this.optionTypeId; }
            set
            {
                this.optionTypeId = value;
               

            }
        }

        public string Accessories
        {
            get { return this.accessories; }
            set
            {
                this.accessories = value;
                

            }
        }

        public byte[] InvoiceFile
        {
            get { return this.invoiceFile; }
            set
            {
                this.invoiceFile = value;
                

            }
        }

        public string PurchasePlaceZip
        {
            get { return this.purchasePlaceZip; }
            set
            {
                this.purchasePlaceZip = value;
               
            }
        }
        public string PurchasePlaceCity
        {
            get { return this.purchasePlaceCity; }
            set
            {
                this.purchasePlaceCity = value;
               

            }
        }

        public string PurchasePlaceCountryCode
        {
            get { return this.purchasePlaceCountryCode; }
            set
            {
                this.purchasePlaceCountryCode = value;
               

            }
        }
        public bool IsAccessoryDamaged
        {
            get { return this.isAccessoryDamaged; }
            set
            {
                this.isAccessoryDamaged = value;
               

            }
        }

        public bool IsPackagingDamaged
        {
            get { return this.isPackagingDamaged; }
            set
            {
                this.isPackagingDamaged = value;
                

            }
        }
                

        public bool IsDamagedProduct
        {
            get { return this.isDamagedProduct; }
            set
            {
                this.isDamagedProduct = value;
                

            }
        }

        public string BillingAccount
        {
            get { return this.billingAccount; }
            set
            {
                this.billingAccount = value;

            }
        }

        public string ServicePartnerCode
        {
            get { return this.servicePartnerCode; }
            set
            {
                this.servicePartnerCode = value;

            }
        }

    }
}
