/*
 * Search criteria for purchase orders. Text inputs such as SearchClientsIds sit next to int arrays
 * such as ResultCliendIds, and the date range uses WhenDate with StartTime and EndTime.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PurchaseOrderFilterDto
{
    public string TypeOfPurchaseOrder { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public string EshopNumberOrder { get; set; }
    public string SearchClientsIds { get; set; }
    public int[] ResultCliendIds { get; set; }
    public string SearchPartRef { get; set; }
    public int[] ResultItemIds { get; set; }
    public string PurchaseOrderState { get; set; }
    public string BillingAccountCode { get; set; }
    public int[] BillingAccountCodeIds { get; set; }
    public SearchWhen WhenDate { get; set; }
    public DateTime? StartTime { get; set; }
    /// <summary>
    /// EndTime is a public field, not a property, so System.Text.Json skips it unless field
    /// inclusion is turned on in the serializer options.
    /// </summary>
    public DateTime? EndTime;
}
