namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <summary>
    /// Consumer details as a plain holder; no field is validated or trimmed on assignment.
    /// </summary>
    public class ConsumerBo : AbstractValidationObject
    {
        /// <summary>
        /// Plain int, so an unset value reads as 0.
        /// </summary>
        private int consumerInvoice;

        /// <summary>
        /// Gets or sets the consumer invoice
        /// </summary>
        public int ConsumerInvoice
        {
            get { return consumerInvoice; }
            set { consumerInvoice = value; }
        }

        /// <summary>
        /// Title is a numeric code here but int? in ConsumerRequestBo, so mapping between them must
        /// decide what 0 and null mean.
        /// </summary>
        private int title;

        /// <summary>
        /// Gets or sets the title
        /// </summary>
        public int Title
        {
            get { return title; }
            set { title = value; }
        }

        private string lastName;

        /// <summary>
        /// Gets or sets the last name
        /// </summary>
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        private string firstName;

        /// <summary>
        /// Gets or sets the first name
        /// </summary>
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        private string address1;

        /// <summary>
        /// Gets or sets the address 1
        /// </summary>
        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }

        private string address2;

        /// <summary>
        /// Gets or sets the address 2
        /// </summary>
        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }

        private string address3;

        /// <summary>
        /// Gets or sets the address 3
        /// </summary>
        public string Address3
        {
            get { return address3; }
            set { address3 = value; }
        }

        private string zip;

        /// <summary>
        /// Gets or sets the zip
        /// </summary>
        public string Zip
        {
            get { return zip; }
            set { zip = value; }
        }

        private string town;

        /// <summary>
        /// Gets or sets the town
        /// </summary>
        public string Town
        {
            get { return town; }
            set { town = value; }
        }

        /// <summary>
        /// Country is an int code here, while ConsumerRequestBo holds it as a string; mapping
        /// between the two needs an explicit conversion.
        /// </summary>
        private int country;

        /// <summary>
        /// Gets or sets the country
        /// </summary>
        public int Country
        {
            get { return country; }
            set { country = value; }
        }

        private string phone;

        /// <summary>
        /// Gets or sets the phone
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        /// <summary>
        /// Free string kept beside Phone; nothing here ties it to the number or limits its values.
        /// </summary>
        private string phoneType;

        /// <summary>
        /// Gets or sets the phone type
        /// </summary>
        public string PhoneType
        {
            get { return phoneType; }
            set { phoneType = value; }
        }

        private string smsCode;

        /// <summary>
        /// Gets or sets the SMS code
        /// </summary>
        public string SMSCode
        {
            get { return smsCode; }
            set { smsCode = value; }
        }

        private string proPhone;

        /// <summary>
        /// Gets or sets the professional phone
        /// </summary>
        public string ProPhone
        {
            get { return proPhone; }
            set { proPhone = value; }
        }

        private string email;

        /// <summary>
        /// Gets or sets the email
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        private string remarks;

        /// <summary>
        /// Gets or sets the remarks
        /// </summary>
        public string Remarks
        {
            get { return remarks; }
            set { remarks = value; }
        }

        /// <summary>
        /// Nullable, so a consumer may have no language set; null must be handled before any lookup
        /// by this key.
        /// </summary>
        private int? lngId;

        /// <summary>
        /// Gets or sets the language ID (Foreign Key)
        /// </summary>
        public int? LngId
        {
            get { return lngId; }
            set { lngId = value; }
        }

        /// <summary>
        /// A string, unlike the numeric IDs on the mandate, so it is compared as text.
        /// </summary>
        private string consumerId;

        /// <summary>
        /// Gets or sets the consumer ID
        /// </summary>
        public string ConsumerId
        {
            get { return consumerId; }
            set { consumerId = value; }
        }

        private string state;

        /// <summary>
        /// Gets or sets the state
        /// </summary>
        public string State
        {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// Gets or sets the address of the consumer to use for a job
        /// </summary>
        public TelteRix.Intervention.BusinessObject.ConsumerAddressBo ConsumerAddressToUse { get; set; }

        /// <summary>
        /// Three states: true, false, or null when the consumer has not answered; treating null as
        /// false loses that difference.
        /// </summary>
        private bool? optInSurvey;

        /// <summary>
        /// Gets or sets the opt in survey
        /// </summary>
        public bool? OptInSurvey
        {
            get { return optInSurvey; }
            set { optInSurvey = value; }
        }
    }
}
