/*
 * One payment entry against an invoice: the billing id and number, an optional intervention, the
 * invoice total and an Amount that, unlike Total, is never null.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
public class PaymentInfosLineDto
{
    public long BillingId { get; set; }
    public string InvoiceNumber { get; set; }
    public int? InterventionId { get; set; }
    public int? InterventionNumber { get; set; }
    public decimal? Total { get; set; }
    public decimal Amount { get; set; }
    public DateTime? CreationDate { get; set; }
}
