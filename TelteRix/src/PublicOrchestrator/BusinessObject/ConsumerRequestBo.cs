namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <summary>
    /// Consumer data as submitted in a request; its shape differs from ConsumerBo and it carries no
    /// consumer ID or language.
    /// </summary>
    public class ConsumerRequestBo : AbstractValidationObject
    {
        /// <summary>
        /// Nullable, unlike ConsumerBo.Title, so a request may omit the title.
        /// </summary>
        private int? title;

        /// <summary>
        /// Gets or sets the Title
        /// </summary>
        public int? Title
        {
            get { return title; }
            set { title = value; }
        }

        private string lastName;

        /// <summary>
        /// Gets or sets the Last name
        /// </summary>
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        private string firstName;

        /// <summary>
        /// Gets or sets the First name
        /// </summary>
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        /// <summary>
        /// Street number is split out here, while ConsumerBo has no such field; a mapping must fold
        /// it into an address line or drop it.
        /// </summary>
        private string streetNumber;

        /// <summary>
        /// Gets or sets the Street number
        /// </summary>
        public string StreetNumber
        {
            get { return streetNumber; }
            set { streetNumber = value; }
        }

        private string address1;

        /// <summary>
        /// Gets or sets the Address1
        /// </summary>
        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }

        private string address2;

        /// <summary>
        /// Gets or sets the Address2
        /// </summary>
        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }

        private string address3;

        /// <summary>
        /// Gets or sets the Address3
        /// </summary>
        public string Address3
        {
            get { return address3; }
            set { address3 = value; }
        }

        private string zip;

        /// <summary>
        /// Gets or sets the Zip
        /// </summary>
        public string Zip
        {
            get { return zip; }
            set { zip = value; }
        }

        /// <summary>
        /// Named City here but Town in ConsumerBo; the two hold the same role under different
        /// names.
        /// </summary>
        private string city;

        /// <summary>
        /// Gets or sets the City
        /// </summary>
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        /// <summary>
        /// A string here but an int code in ConsumerBo, so it cannot be copied across without
        /// conversion.
        /// </summary>
        private string country;

        /// <summary>
        /// Gets or sets the Country
        /// </summary>
        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        /// <summary>
        /// Only one phone is held, with no type, SMS or professional number as in ConsumerBo.
        /// </summary>
        private string phone;

        /// <summary>
        /// Gets or sets the Phone
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        private string email;

        /// <summary>
        /// Gets or sets the Email
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
    }
}
