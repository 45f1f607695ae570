/*
 * Extends a bill line with part data: stock, internet and professional prices, links to a purchase
 * order, supplier and manufacturer, and a set of quantities. The quantities are independent
 * settable values, and nothing in this class keeps them consistent with one another.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Writes the class name as a type discriminator when this class is serialized through its own
/// declared type.
/// </summary>
[JsonPolymorphic]
[JsonDerivedType(typeof(PartLineDto), nameof(PartLineDto))]
public class PartLineDto : BillLineDto
{
    public PurchaseOrderInfoOrderDto PurchaseOrderInfoOrder { get; set; }

    #region Part

    public decimal? StockPriceSale { get; set; }
    public long? PurchaseOrderId { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public bool ForcedSale { get; set; }
    public int? ItemId { get; set; }
    public bool? IsSpecialPart { get; set; }
    public int? ManufacturerId { get; set; }
    public string ManufacturerLabel { get; set; }
    public long? PurchaseOrderLineId { get; set; }
    public decimal? QAssign { get; set; }
    public decimal? QCanceled { get; set; }
    public decimal? OldQCanceled { get; set; }
    public decimal? QDelivery { get; set; }
    public decimal? QOldReceived { get; set; }
    public decimal? QReceived { get; set; }
    public decimal? QReserved { get; set; }
    public string RefTech { get; set; }
    public string SupplierLabel { get; set; }
    public int? SupplierId { get; set; }
    public int? InterventionId { get; set; }
    public int? InterventionNumber { get; set; }
    public int? AccountingBreakdownId { get; set; }
    public decimal? PriceInInternet { get; set; }
    public int? ItemIdRemplacement { get; set; }
    public string RefTechRemplacement { get; set; }
    public string OrderMission { get; set; }
    public decimal? PriceProfessional1 { get; set; }
    public decimal? PriceProfessional2 { get; set; }
    public int? CommercialItemId { get; set; }
    public bool? IsOutOfStock { get; set; }
    public int? VatIdRateSell { get; set; }
    public int? ReconditionId { get; set; }
    public int? ReconditionNumber { get; set; }
    /// <summary>
    /// The other quantities are decimal?, but this one is int?, so it can't hold a fractional
    /// count.
    /// </summary>
    public int? QDelivered { get; set; }
    #endregion Part
}
