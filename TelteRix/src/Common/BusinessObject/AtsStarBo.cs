/*
 * Holds a contact, company name, address, zip code, city, phone, website, two optional decimal
 * values X and Y, and a collection of BrandStarBo. Most setters notify unconditionally, but X, Y
 * and Brands compare first and call the inherited OnPropertyChanged only when the value differs.
 */
namespace TelteRix.Common.BusinessObject
{
    public class AtsStarBo : TelteRix.Helper.AbstractValidationObject
    {
        private string contact;
        private string companyName;
        private string adress;
        private string zipCode;
        private string city;
        private string phone;
        private System.Nullable<decimal> x;
        private System.Nullable<decimal> y;
        private string internetSite;
        private System.Collections.ObjectModel.ObservableCollection<BrandStarBo> brands;

        public string Contact
        {
            get
            {
                return this.contact;
            }
            set
            {
                this.contact = value;
                this.OnPropertyChanged("Contact");
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyName;
            }
            set
            {
                this.companyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }

        /// <summary>
        /// The notification string "Adress" matches the property name exactly and must change along
        /// with it.
        /// </summary>
        public string Adress
        {
            get
            {
                return this.adress;
            }
            set
            {
                this.adress = value;
                this.OnPropertyChanged("Adress");
            }
        }

        /// <summary>
        /// ZipCode is a string, so leading zeros are kept as entered.
        /// </summary>
        public string ZipCode
        {
            get
            {
                return this.zipCode;
            }
            set
            {
                this.zipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }

        public string City
        {
            get
            {
                return this.city;
            }
            set
            {
                this.city = value;
                this.OnPropertyChanged("City");
            }
        }

        public string Phone
        {
            get
            {
                return this.phone;
            }
            set
            {
                this.phone = value;
                this.OnPropertyChanged("Phone");
            }
        }

        public System.Nullable<decimal> X
        {
            get
            {
                return this.x;
            }
            set
            {
                // The lifted != on nullable decimals treats two nulls as equal and null versus 0
                // as different. Decimals compare by value, so assigning 1.00 when the field holds
                // 1.0 raises nothing and keeps the stored 1.0.
                if (this.x != value)
                {
                    this.x = value;
                    this.OnPropertyChanged("X");
                }
            }
        }

        public System.Nullable<decimal> Y
        {
            get
            {
                return this.y;
            }
            set
            {
                // Y follows the same rule as X: no notification when the old and new values
                // compare equal, including null to null.
                if (this.y != value)
                {
                    this.y = value;
                    this.OnPropertyChanged("Y");
                }
            }
        }

        /// <summary>
        /// Site Internet
        /// </summary>
        public string InternetSite
        {
            get
            {
                return this.internetSite;
            }
            set
            {
                this.internetSite = value;
                this.OnPropertyChanged("InternetSite");
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<BrandStarBo> Brands
        {
            get
            {
                return this.brands;
            }
            set
            {
                // This compares collection references, so assigning the same collection does
                // nothing, while a different collection holding the same brands still notifies.
                // Changes to items inside the collection never pass through this setter.
                if (this.brands != value)
                {
                    this.brands = value;
                    this.OnPropertyChanged("Brands");
                }
            }
        }
    }
}
