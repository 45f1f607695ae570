/*
 * Plain data holder for a consumer's title, names, three address lines, zip, city, country code,
 * email, two phone numbers, an ATSCode and a nullable Lng_Id. The constructor copies each of its
 * fourteen arguments into the matching public property without any checks, so null or empty
 * strings pass through unchanged. Every property stays settable afterwards.
 */
using ZenraRa.Messages.UIActionElements;

namespace ZenraRa.Messages.AfterSales
{
    public class ConsumerFromMandate
    {
        public string ATSCode { get; set; }
        public string Title { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string Email { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        /// <summary>
        /// Nullable, so a consumer with no Lng_Id holds null rather than zero.
        /// </summary>
        public int? Lng_Id { get; set; }


        /// <summary>
        /// The arguments are positional and nearly all strings, so swapping two of them, such as
        /// lastName and firstName, still compiles and fills the wrong properties.
        /// </summary>
        public ConsumerFromMandate(string aTSCode,
                            string title,
                            string lastName,
                            string firstName,
                            string address1,
                            string address2,
                            string address3,
                            string zip,
                            string city,
                            string countryCode,
                            string email,
                            string phone1,
                            string phone2,
                            int? lng_id)
        {
            ATSCode = aTSCode;
            Title = title;
            LastName = lastName;
            FirstName = firstName;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            Zip = zip;
            City = city;
            CountryCode = countryCode;
            Email = email;
            Phone1 = phone1;
            Phone2 = phone2;
            Lng_Id = lng_id;
        }
    }
}
