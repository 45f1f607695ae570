/*
 * Full stock record for one item: quantities on hand, reserved, ordered, assigned, minimum,
 * maximum and economic order, the whole price set, averages and stock values with and without free
 * parts, delivery dates, total weight, and the linked intervention, purchase order and
 * recondition. Through JsonDerivedType, a DismantleFolderStockDto read or written as StockDto
 * keeps its subclass and extra fields.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(DismantleFolderStockDto), "DismantleFolderStockDto")]
public class StockDto
{
    public string ATSCode { get; set; }

    public InterventionInfoDto Intervention { get; set; }

    public Dictionary<int, int> Interventions { get; set; }

    public int ItemId { get; set; }

    public string Location { get; set; }

    public decimal? PriceBuy { get; set; }

    public decimal? PriceSale { get; set; }

    public decimal? PriceWeighted { get; set; }

    public decimal? PriceInInternet { get; set; }

    public decimal? PriceProfessional1 { get; set; }

    public decimal? PriceProfessional2 { get; set; }

    public int? OthersA { get; set; }

    public int? OthersB { get; set; }

    public int? OthersC { get; set; }

    public int? OthersD { get; set; }

    public PurchaseOrderInfoDto PurchaseOrder { get; set; }

    public ReconditionInfoDto Recondition { get; set; }

    /// <summary>
    /// Marked obsolete, so any use raises a compiler warning; QTotalAssign is the other assigned
    /// quantity here.
    /// </summary>
    [Obsolete]
    public decimal QAssign { get; set; }

    /// <summary>
    /// QMax, QMin and QEconomicOrder are nullable and can be left unset, while QOrdered, QReserved,
    /// QStock and QTotalAssign read 0 when not set.
    /// </summary>
    public decimal? QMax { get; set; }

    public decimal? QMin { get; set; }

    public decimal QOrdered { get; set; }

    public decimal QReserved { get; set; }

    public decimal QStock { get; set; }

    public decimal? QEconomicOrder { get; set; }

    public decimal QTotalAssign { get; set; }

    public PersistenceState State { get; set; }
    
    /// <summary>
    /// These four pairs give averages and stock values twice, once excluding and once including
    /// free parts.
    /// </summary>
    public decimal? PriceBuyAverageWithExcludeFreePart { get; set; }

    public decimal? PriceBuyAverageWithIncludeFreePart { get; set; }

    public decimal? PriceValueStockWithExcludeFreePart { get; set; }

    public decimal? PriceValueStockWithIncludeFreePart { get; set; }
    public IEnumerable<DeliveryDatePartDto>? DeliveryDateParts { get; set; }
    public decimal TotalWeight { get; set; }

    /// <summary>
    /// The parameterless constructor leaves every member at its default, including a zero ItemId.
    /// </summary>
    public StockDto()
    {
    }

    /// <summary>
    /// Sets only ItemId; all other members keep their defaults. DismantleFolderStockDto chains to
    /// this constructor.
    /// </summary>
    public StockDto(int itemId)
    {
        ItemId = itemId;
    }
}
