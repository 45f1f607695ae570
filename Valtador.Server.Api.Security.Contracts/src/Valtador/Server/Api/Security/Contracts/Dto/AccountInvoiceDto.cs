/*
 * Carries account-invoice data. AccountInvoiceDto ties a manufacturer id, an AccountInvoiceCode, a
 * LngId and a label to a list of countries. AccountInvoiceClientDto describes one client's
 * assignment, with both the old and the new invoice code and a licence count.
 * AccountInvoiceParamDto gathers optional filter fields and lists of both other types in one
 * object.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AccountInvoiceDto
    {
        public int ManufacturerId { get; set; }
        public string AccountInvoiceCode { get; set; }
        public int LngId { get; set; }
        public string Label { get; set; }
        public string AtsCode { get; set; }
        public List<CountryDto> Countries { get; set; }
    }

    public class AccountInvoiceClientDto
    {
        public string ClientCode { get; set; }
        public string ATSCode { get; set; }
        public string Country { get; set; }
        public string OldAccountInvoiceCode { get; set; }
        public string AccountInvoiceCode { get; set; }
        public int QtyLicence { get; set; }

        public bool MultiManu { get; set; }

        public bool HasRunningPack { get; set; }
    }

    public class AccountInvoiceParamDto
    {
        /// <summary>
        /// Nullable, unlike AccountInvoiceDto.ManufacturerId, so a caller can leave the
        /// manufacturer unset.
        /// </summary>
        public int? ManufacturerId { get; set; }
        public string AccountInvoiceCode { get; set; }
        public int LngId { get; set; }
        public string Label { get; set; }
        public string AtsCode { get; set; }
        public string ClientCode { get; set; }
        public string UserCode { get; set; }
        public List<CountryDto> Countries { get; set; }
        public CountryDto CountryCode { get; set; }
        public List<AccountInvoiceDto> AccountInvoices { get; set; }
        public List<AccountInvoiceClientDto> AccountInvoiceClients { get; set; }
    }
}
