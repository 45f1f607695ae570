/*
 * Exported supplier order as raw bytes with file name, type and client code, plus the supplier,
 * order ids and an IsFTP flag.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class TransfertOrderDto
{
    public string? AtsCode { get; set; }

    public int SupplierId { get; set; }

    public int SupplierOrderId { get; set; }

    public bool IsFTP { get; set; }

    public byte[]? ExportOrder { get; set; }

    public string? FileName { get; set; }

    public string? Type { get; set; }

    public string? ClientCode { get; set; }
}
