/*
 * Plain carrier of an ATS information request: company identity and address, contact details,
 * manufacturer and sales settings, request dates and status, and ordering, delivery and reseller
 * flags.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class UserResquestAtsInformationDto
    {
        public string CompanyName { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string NumIntra { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string Label { get; set; }
        public string Phone1 { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public int ManufacturerId { get; set;}
        public bool OrderAllowed { get; set; }
        public bool DeliveryAllowed { get; set; }
        public string ERPAccount { get; set; }
        public string SalesOrganisationCode { get;set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public DateTime DateUpdated { get; set; }
        /// <summary>
        /// Status is a 16-bit integer.
        /// </summary>
        public Int16 Status { get; set; }
        public int FreshdeskTicketId { get; set; }
        public string ClientCode { get; set; }
        /// <summary>
        /// BrandId is the only nullable number here; the other integer ids default to 0 when unset.
        /// </summary>
        public int? BrandId { get; set; }
        public string ClientProfile { get; set; }
        public string LanguageCode { get; set; }
        public string CurrencyCode { get; set; }
        public bool ResalerView { get; set; }
        public bool ResalerInput { get; set; }


    }
}
