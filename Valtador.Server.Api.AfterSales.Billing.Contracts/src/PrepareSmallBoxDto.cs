/*
 * One row per technician, intervention and part. It gives the supplier and manufacturer, the
 * quantities needed and assigned, the current stock and the storage location.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PrepareSmallBoxDto
{
    public int TechnicianId { get; set; }
    public string TechnicianName { get; set; }
    public int InterventionId { get; set; }
    public int? InterventionNumber { get; set; }
    public int ItemId { get; set; }
    public string Code { get; set; }
    public string Label { get; set; }
    public int SupplierId { get; set; }
    public string SupplierName { get; set; }
    public int ManufacturerId { get; set; }
    public string ManufacturerName { get; set; }
    /// <summary>
    /// QuantityNeed and QuantityAssign are nullable, but PartStock is not, so it reads 0 when
    /// unset.
    /// </summary>
    public decimal? QuantityNeed { get; set; }
    public decimal? QuantityAssign { get; set; }
    public decimal PartStock { get; set; }
    public string Location { get; set; }
}
