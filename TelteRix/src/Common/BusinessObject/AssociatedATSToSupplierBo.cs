/*
 * Holds a company's name, client code and postal address, made up of three address lines, zip,
 * city and country code. Each setter stores the value and calls the inherited OnPropertyChanged
 * with the property name, with no trimming, format check or equality test, so empty or null
 * strings are stored as given.
 */
namespace TelteRix.Common.BusinessObject
{
    public class AssociatedATSToSupplierBo : TelteRix.Helper.AbstractValidationObject
    {
        private string companyName;
        private string clientCode;
        /// <summary>
        /// There are three separate address lines and no rule on which must be filled, so a short
        /// address can leave Address2 and Address3 null.
        /// </summary>
        private string address1;
        private string address2;
        private string address3;
        /// <summary>
        /// Zip is a string, so a code with leading zeros such as 01000 keeps them, where an integer
        /// would drop them.
        /// </summary>
        private string zip;
        private string city;
        private string countryCode;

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

        public string ClientCode
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
                this.OnPropertyChanged("ClientCode");
            }
        }

        public string Address1
        {
            get
            {
                return this.address1;
            }
            set
            {
                this.address1 = value;
                this.OnPropertyChanged("Address1");
            }
        }

        public string Address2
        {
            get
            {
                return this.address2;
            }
            set
            {
                this.address2 = value;
                this.OnPropertyChanged("Address2");
            }
        }

        public string Address3
        {
            get
            {
                return this.address3;
            }
            set
            {
                this.address3 = value;
                this.OnPropertyChanged("Address3");
            }
        }

        public string Zip
        {
            get
            {
                return this.zip;
            }
            set
            {
                this.zip = value;
                this.OnPropertyChanged("Zip");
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

        public string CountryCode
        {
            get
            {
                return this.countryCode;
            }
            set
            {
                this.countryCode = value;
                // Each literal is the exact property name, case included, so a rename must update
                // the property and its string together.
                this.OnPropertyChanged("CountryCode");
            }
        }
    }
}
