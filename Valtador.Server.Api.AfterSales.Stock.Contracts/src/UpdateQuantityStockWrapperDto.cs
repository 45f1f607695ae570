/*
 * Four quantity maps from int keys to decimals for ordered, sold, reserved and received stock,
 * passed together as one payload. The constructor performs no null checks, so any map may be null.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class UpdateQuantityStockWrapperDto
{
    /// <summary>
    /// Each field is the same reference passed to the constructor or setter; nothing here copies
    /// the maps.
    /// </summary>
    private IDictionary<int, decimal> orderedStock;
    private IDictionary<int, decimal> saledStock;
    private IDictionary<int, decimal> reservedStock;
    private IDictionary<int, decimal> receivedStock;

    /// <summary>
    /// Arguments are taken in the order ordered, sold, reserved, received, so swapping two maps of
    /// the same type still compiles but puts quantities in the wrong category.
    /// </summary>
    public UpdateQuantityStockWrapperDto(IDictionary<int, decimal> orderedStock, IDictionary<int, decimal> saledStock, IDictionary<int, decimal> reservedStock, IDictionary<int, decimal> receivedStock)
    {
        this.orderedStock = orderedStock;
        this.saledStock = saledStock;
        this.reservedStock = reservedStock;
        this.receivedStock = receivedStock;
    }

    public IDictionary<int, decimal> OrderedStock { get => orderedStock; set => orderedStock = value; }
    public IDictionary<int, decimal> SaledStock { get => saledStock; set => saledStock = value; }
    public IDictionary<int, decimal> ReservedStock { get => reservedStock; set => reservedStock = value; }
    public IDictionary<int, decimal> ReceivedStock { get => receivedStock; set => receivedStock = value; }
}
