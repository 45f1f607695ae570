/*
 * Extends InvoiceAdressDto with one pack order line: pack code, quantity and a byte duration.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class InvoiceSoloDto : InvoiceAdressDto
    {
        public string PackCode { get; set; }
        public int Quantity { get; set; }
        public byte Duration { get; set; }
    }
}
