/*
 * Holds one invoice contact: name, company, three address lines, zip code, city, country code,
 * NumIntra, phone, mobile phone and email.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class OdcInvoiceAddressBo: AbstractValidationObject
    {
        public string Name { get; set; }

        public string Company { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        /// <summary>
        /// Unlike the text fields, the country is a short, so it reads 0 when unset rather than
        /// null.
        /// </summary>
        public short CountryCode { get; set; }

        public string NumIntra { get; set; }
         
        public string Phone { get; set; }

        public string MobilePhone { get; set; }

        public string Email { get; set; }
    }
}
