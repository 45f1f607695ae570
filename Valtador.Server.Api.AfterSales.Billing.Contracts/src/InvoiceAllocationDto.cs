/*
 * Names one invoice by number with an amount to allocate. The amount is nullable here, while the
 * matching InvoiceAllocationResponseDto amount is not.
 */
using System;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class InvoiceAllocationDto
    {
        public string InvoiceNumber { get; set; }

        public Nullable<decimal> AllocationAmount { get; set; }

    }

}
