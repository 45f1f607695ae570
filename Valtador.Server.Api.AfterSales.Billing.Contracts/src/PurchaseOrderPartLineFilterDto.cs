/*
 * Filters purchase order part lines by AtsCode, client name, order type and state, date range and
 * part reference. Each enum and date filter is nullable, so it can be left unset.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PurchaseOrderPartLineFilterDto
{
    public string AtsCode { get; set; }
    public string SearchClientName { get; set; }
    public PurchaseOrderType? PurchaseOrderType { get; set; }
    public BillStateEnum? PurchaseOrderState { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string RefPart { get; set; }
}
