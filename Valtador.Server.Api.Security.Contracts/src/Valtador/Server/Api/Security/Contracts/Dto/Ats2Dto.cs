/*
 * Holds a flat ATS record with company, address and contact details for one ATSCode. Latitude and
 * Longitude are nullable decimals, so a record may have no coordinates. CompanyDateCreate is a
 * non-nullable DateTime, so an unset value reads as DateTime.MinValue. AtsPlusBankruptcyDataDto
 * extends this type.
 */
using System;
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class Ats2Dto
    {
        public string ATSCode { get; set; }
        public string AgoraAccount { get; set; }
        public string Name { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string CompanyName { get; set; }
        public string FirstName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
        public string Tel { get; set; }
        public string Mobile { get; set; }
        public string NumIntra { get; set; }
        public string SiretNumber { get; set; }
        public DateTime CompanyDateCreate { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string APENumber { get; set; }
        public string CompanyType { get; set; }
        public string RequestReason { get; set; }
        public string CurrencyCode { get; set; }

        public string ContactEMailForSyvoZo { get; set; }

        public bool IsToBeSyvoZoNotified { get; set; }

        public string PreInvoiceEmails { get; set; }

    }
}
