/*
 * Matches CreatePrepaidInvoiceDto, except that its pack list pairs each code with a quantity
 * through PackCodeWithQuantityDto instead of listing bare codes.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class CreatePrepaidInvoiceWithQuantityDto
    {
        public string AtsCode { get; set; }
        public InvoiceAdressDto AdressDto { get; set; }
        public string Language { get; set; }
        public List<PackCodeWithQuantityDto> PaidPackCodeListDto { get; set; }
    }
}
