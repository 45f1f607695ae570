/*
 * Requests a payment for a client, given by alpha code and AtsCode. It carries a language id, an
 * amount and a payment type, an AutoAllocate flag and an explicit list of invoice allocations.
 */
using System.Collections.Generic;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PaymentRequestDto
{
    public string AlphaCode { get; set; }
    public string AtsCode { get; set; }
    public int LngId { get; set; }
    public decimal PaymentAmount { get; set; }
    public PaymentModeType PaymentType { get; set; }
    public bool AutoAllocate { get; set; }
    public List<InvoiceAllocationDto> InvoiceAllocations { get; set; }
}
