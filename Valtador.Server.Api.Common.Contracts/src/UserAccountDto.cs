/*
 * Plain carrier of a user account's login, identity, contact, company and location fields, with no
 * behaviour of its own.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class UserAccountDto
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// UserType and DirectoryAccountType are bytes, so values run 0 to 255 and default to 0.
        /// </summary>
        public byte UserType { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Company { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string VATNumber { get; set; }
        /// <summary>
        /// CompanyDateCreate is nullable, so an unknown date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? CompanyDateCreate { get; set; }
        public string SiretNumber { get; set; }
        public string ApeNumber { get; set; }
        public string CompanyType { get; set; }
        public string RequestReason { get; set; }
        public string UserTypeExt { get; set; }
        /// <summary>
        /// IsValid and IsSolo default to false when not set.
        /// </summary>
        public bool IsValid { get; set; }
        public bool IsSolo { get; set; }
        public string Address3 { get; set; }
        public string LanguageInvoice { get; set; }
        public byte DirectoryAccountType { get; set; }
        /// <summary>
        /// Latitude and Longitude are nullable decimals; both stay null unless assigned.
        /// </summary>
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
    }
}
