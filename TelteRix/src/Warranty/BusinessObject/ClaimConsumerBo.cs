/*
 * Holds the consumer attached to one claim: civility, names, a postal address split into several
 * fields, phone numbers, email, a consumer key and a language. Each setter only stores its value,
 * so the class neither validates nor combines fields, and every text field stays null until
 * assigned.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimConsumerBo : AbstractValidationObject
    {
        /// <summary>
        /// Non-nullable, so a new instance carries claim id 0 until a caller assigns the real one.
        /// </summary>
        private int claimId;

        /// <summary>
        /// CivilityId and CivilityLabel are stored independently, so setting one never updates the
        /// other, and a caller that changes the id must also set a matching label.
        /// </summary>
        private int? civilityId = null;

        private string civilityLabel = null;
      
        private string lastName = null;
        
        private string firstName = null;

        /// <summary>
        /// The address is spread over three free-text lines plus separate street number, zip, city,
        /// state and country fields, and none of them is joined or checked here.
        /// </summary>
        private string address1 = null;

        private string address2 = null;

        private string address3 = null;

        /// <summary>
        /// Kept as a string, so leading zeros and postcodes containing letters survive exactly as
        /// entered.
        /// </summary>
        private string zip = null;

        private string city = null;

        private string countryCode = null;

        private string phoneNumber = null;

        private string email = null;

        private string mobilePhone = null;

        /// <summary>
        /// Text rather than a number, so values with letters or ranges can be stored unchanged.
        /// </summary>
        private string streetNumber = null;

        private string stateCode = null;

        private string consumerKey = null;

        /// <summary>
        /// Backs the Lng_Id property and is nullable, so an unknown language is null rather than 0.
        /// </summary>
        private int? lngId = null;
             

        public int ClaimId
        {
            get { return this.claimId; }
            set
            {
                this.claimId = value;
                
            }
        }

        public int? CivilityId
        {
            get { return this.civilityId; }
            set
            {
                this.civilityId = value;
               
            }
        }
               

        public string CivilityLabel
        {
            get { return this.civilityLabel; }
            set
            {
                this.civilityLabel = value;
               
            }
        }

        public string LastName
        {
            get { return this.lastName; }
            set
            {
                this.lastName = value;
               
            }
        }
        public string FirstName
        {
            get { return this.firstName; }
            set
            {
                this.firstName = value;
               
            }
        }

        public string Address1
        {
            get { return this.address1; }
            set
            {
                this.address1 = value;
               
            }
        }

        public string Address2
        {
            get { return this.address2; }
            set
            {
                this.address2 = value;
               
            }
        }

        public string Address3
        {
            get { return this.address3; }
            set
            {
                this.address3 = value;
                
            }
        }

        public string Zip
        {
            get { return this.zip; }
            set
            {
                this.zip = value;
               
            }
        }

        public string City
        {
            get { return this.city; }
            set
            {
                this.city = value;
                
            }
        }

        public string CountryCode
        {
            get { return this.countryCode; }
            set
            {
                this.countryCode = value;
                
            }
        }

        public string PhoneNumber
        {
            get { return this.phoneNumber; }
            set
            {
                this.phoneNumber = value;
                
            }
        }

        public string Email
        {
            get { return this.email; }
            set
            {
                this.email = value;
                
            }
        }

        public string MobilePhone
        {
            get { return this.mobilePhone; }
            set
            {
                this.mobilePhone = value;
                
            }
        }

        public string StreetNumber
        {
            get { return this.streetNumber; }
            set
            {
                this.streetNumber = value;
                
            }
        }

        public string StateCode
        {
            get { return this.stateCode; }
            set
            {
                this.stateCode = value;
                
            }
        }

        public string ConsumerKey
        {
            get { return this.consumerKey; }
            set
            {
                this.consumerKey = value;
                
            }
        }

        /// <summary>
        /// Named differently from its field and from LngId in ClaimCallCodeFilterParamsBo, so any
        /// code that reads or binds this by property name must use Lng_Id as written.
        /// </summary>
        public int? Lng_Id
        {
            get { return this.lngId; }
            set
            {
                this.lngId = value;
                
            }
        }

    }
}
