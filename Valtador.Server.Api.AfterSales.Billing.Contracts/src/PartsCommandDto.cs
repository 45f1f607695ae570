/*
 * Pairs a part, given by item id, reference and label, with an order and a supplier order, each
 * given by id and number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PartsCommandDto
{
    public int ItemId { get; set; }
    public long CommandNumberId { get; set; }
    public long SupplierCommandNumberId { get; set; }
    public string RefTech { get; set; }
    public string Label { get; set; }
    public string CommandNumber { get; set; }
    public string SupplierCommandNumber { get; set; }
}
