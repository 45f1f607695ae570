/*
 * Search criteria for supplier orders; the using directive supplies BillStateEnum and SearchWhen.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SupplierOrderFilterDto
{
    public string? AtsCode { get; set; }
    public string? UserCode { get; set; }
    public string? SearchClient { get; set; }
    public string? SearchPart { get; set; }
    /// <summary>
    /// Ids arrive as nullable arrays, so a missing list (null) and an empty list are distinct
    /// values.
    /// </summary>
    public int[]? CliendIds { get; set; }
    public string? SupplierOrdernumber { get; set; }
    public string? InterventionNumber { get; set; }
    public string? OrderNumber { get; set; }
    public string? SupplierNumber { get; set; }
    public int[]? ItemIds { get; set; }
    public BillStateEnum? BillState { get; set; }
    /// <summary>
    /// When is not nullable, so it takes the enum's default value when the payload omits it.
    /// </summary>
    public SearchWhen When { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public bool? IsExportAccountingState { get; set; }
    /// <summary>
    /// ModeTime is free text, not an enum value.
    /// </summary>
    public string? ModeTime { get; set; }
}
