/*
 * Stores a client's number, name, three address lines, postal code, city, country code, one phone
 * number and a fax number, all as strings, through plain get/set pairs inheriting from
 * AbstractValidationObject. Every field starts as null and each setter stores the value as given.
 * An unset field therefore looks the same as one explicitly set to null.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AgoraClientBo : AbstractValidationObject
    {
        #region Attributes

        /// <summary>
        /// Kept as a string, so leading zeros or letters survive unchanged.
        /// </summary>
        private string clientNumber = null;
        private string name = null;
        /// <summary>
        /// The address is split into three separate lines; any line that is never set stays null
        /// rather than empty.
        /// </summary>
        private string address1 = null;
        private string address2 = null;
        private string address3 = null;
        private string zip = null;
        private string city = null;
        /// <summary>
        /// A string code, unlike the short used for Country in AgoraAccountBo.
        /// </summary>
        private string countryCode = null;
        private string phoneNumber1 = null;
        private string fax = null;

        #endregion Attributes

        #region Propreties

        public string ClientNumber
        {
            get
            {
                return this.clientNumber;
            }
            set
            {
                this.clientNumber = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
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
            }
        }

        public string PhoneNumber1
        {
            get
            {
                return this.phoneNumber1;
            }
            set
            {
                this.phoneNumber1 = value;
            }
        }

        /// <summary>
        /// Like every other setter here, it accepts null or any text without checking its format.
        /// </summary>
        public string Fax
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
            }
        }

        #endregion //Propreties
    }
}
