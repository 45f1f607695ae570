/*
 * Holds a reseller's name, postal address, email, phone and ATS code as a plain data object,
 * filled once by the constructor; every property keeps a public setter, so values can be replaced
 * later.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class ResellerFromMandate
    {
        public string Name { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string ATSCode { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }


        /// <summary>
        /// atsCode comes first here although ATSCode is declared fifth, so callers passing
        /// arguments by position must follow this parameter order.
        /// </summary>
        public ResellerFromMandate(string atsCode, string name, string zip, string city, string countryCode, string address1, string address2, string email, string phone)
        {
            Name = name;
            Zip = zip;
            City = city;
            CountryCode = countryCode;
            ATSCode = atsCode;
            Address1 = address1;
            Address2 = address2;
            Email = email;
            Phone = phone;
        }
    }
}
