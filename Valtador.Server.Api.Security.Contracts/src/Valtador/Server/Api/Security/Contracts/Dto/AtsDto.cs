/*
 * Holds a second ATS record that differs from Ats2Dto. It shares the company and contact fields
 * but has no Address3, coordinates, Mobile, IsToBeSyvoZoNotified or PreInvoiceEmails. In their
 * place it adds a nullable VAT validity flag, e-shop admin URL, user and password, a service
 * partner id, a Solo test activation code, a Google refresh token and business names, a nullable
 * DirectoryAccountType byte, and an optional ATSGroupement reference.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AtsDto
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
        public string tel { get; set; }
        public string NumIntra { get; set; }
        public bool? IsVATNumberValid { get; set; }
        public string SiretNumber { get; set; }
        public DateTime CompanyDateCreate { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string APENumber { get; set; }
        public string CompanyType { get; set; }
        public string RequestReason { get; set; }
        public string CurrencyCode { get; set; }
        public string ContactEMailForSyvoZo { get; set; }
        public string UrlAdminEShop { get; set; }
        public string UserAdminEShop { get; set; }
        public string PasswordAdminEShop { get; set; }
        public int ServicePartenerId { get; set; }
        public string SoloTestActivationCode { get; set; }
        public string GoogleOAuthRefreshToken { get; set; }
        public string GoogleMyBusinessCompanyName { get; set; }
        public string GoogleMyBusinessAccountName { get; set; }
        public byte? DirectoryAccountType { get; set; }
        public ATSGroupement ATSGroupement { get; set; }
    }

    /// <summary>
    /// Pairs an integer Id with a Label; AtsDto holds one as a reference that may be null.
    /// </summary>
    public class ATSGroupement
    {
        public int Id { get; set; }

        public string Label { get; set; }
    }
}
