/*
 * Returns per-invoice allocations, an error text and a flag. Allocations starts as an empty list,
 * so it is non-null unless something sets it to null.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
     public class AllocationResponseDto
     {
        public List<InvoiceAllocationResponseDto> Allocations { get; set; } = new List<InvoiceAllocationResponseDto>();
        public string ErrorMessage { get; set; }
        public bool isBrokenDownPayment { get; set; }
     }
}
