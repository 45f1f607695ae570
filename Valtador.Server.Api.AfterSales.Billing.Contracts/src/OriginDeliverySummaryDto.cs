/*
 * Summarises a billing document by id, number, date and total, with optional intervention ids.
 * Nullable<T> here means the same as T?.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class OriginDeliverySummaryDto
{
    public long BillingId { get; set; }
    public string Number { get; set; }
    public Nullable<DateTime> CreationDate { get; set; }
    public Nullable<decimal> Total { get; set; }
    public Nullable<int> InterventionId { get; set; }
    public Nullable<int> InterventionNumber { get; set; }

}
