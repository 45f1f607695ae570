/*
 * Requests a prepaid invoice for an AtsCode, with an address, a language string and a flat list of
 * paid pack codes.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class CreatePrepaidInvoiceDto
    {
        public string AtsCode { get; set; }
        public InvoiceAdressDto AdressDto { get; set; }
        public string Language { get; set; }
        public List<string> PaidPackCodeList { get; set; }
    }
}
