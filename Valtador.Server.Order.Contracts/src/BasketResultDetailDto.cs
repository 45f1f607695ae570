/*
 * Carries one line of a basket result as a data contract: ids for the line, basket, item and
 * manufacturer, quantity bounds, prices, availability, delivery data and replacement data. Every
 * property is a DataMember, so all of them are serialized. A line can hold further lines of this
 * same type in MultiReplace, so replacement candidates can form a tree. ToString gives a short
 * identity string.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a BasketResultDetail
  /// </summary>
  [DataContract]
  public class BasketResultDetailDto
  {
    [DataMember]
    public int BasketDetailId { get; set; }

    [DataMember]
    public int BasketId { get; set; }

    [DataMember]
    public string Code { get; set; }

    [DataMember]
    public string Comment { get; set; }

    [DataMember]
    public string OrderNumber { get; set; }

    /// <summary>
    /// EmitDefaultValue = true is also the serializer's default, so a false value is written just
    /// as the other members' default values are.
    /// </summary>
    [DataMember(EmitDefaultValue = true)]
    public bool IsOrderMissionAllowed { get; set; }

    [DataMember]
    public DateTime CreationDate { get; set; }

    /// <summary>
    /// Nullable, so an unknown availability stays apart from false; CanBeOrdered follows the same
    /// pattern.
    /// </summary>
    [DataMember]
    public bool? IsAvailable { get; set; }

    [DataMember]
    public bool IsMultiReplace { get; set; }

    [DataMember]
    public ItemPriceDto ItemBasePrice { get; set; }

    [DataMember]
    public int ItemId { get; set; }

    [DataMember]
    public ItemPricesDto ItemPricesDto { get; set; }

    [DataMember]
    public string ItemType { get; set; }

    [DataMember]
    public string Label { get; set; }

    [DataMember]
    public int LineNumber { get; set; }

    [DataMember]
    public int ManufacturerId { get; set; }

    [DataMember]
    public string ManufacturerLabel { get; set; }

    [DataMember]
    public int MaxQuantity { get; set; }

    [DataMember]
    public int MinQuantity { get; set; }

    /// <summary>
    /// Holds lines of this same type, so the structure can nest to any depth; nothing here ties it
    /// to IsMultiReplace, and it stays null unless set.
    /// </summary>
    [DataMember]
    public List<BasketResultDetailDto> MultiReplace { get; set; }

    [DataMember]
    public int PackingQuantity { get; set; }

    [DataMember]
    public int Quantity { get; set; }

    [DataMember]
    public string ReplacedItemCode { get; set; }

    [DataMember]
    public int ReplacedItemId { get; set; }

    [DataMember]
    public ItemPriceDto YourPrice { get; set; }

    [DataMember]
    public string DiscountPercent { get; set; }

    [DataMember]
    public string IconSource { get; set; }

    [DataMember]
    public bool? CanBeOrdered { get; set; }

    [DataMember]
    public DateTime? DateDispo { get; set; }

    [DataMember]
    public string DelayCode { get; set; }

    [DataMember]
    public bool IsNotif { get; set; }

    [DataMember]
    public string DeliveryCode { get; set; }

    [DataMember]
    public string ClientCode { get; set; }

    [DataMember]
    public int DetailManufacturerId { get; set; }

    [DataMember]
    public int ItemIdMultiReplace { get; set; }

    [DataMember]
    public string IndexMultiReplace { get; set; }

    [DataMember]
    public string CodeOriginMultiReplace { get; set; }

    [DataMember]
    public string LabelOriginMultiReplace { get; set; }

    [DataMember]
    public string OriginItemLabel { get; set; }
    
    /// <summary>
    /// The nullable ints and decimals in this block default to null rather than zero, so a missing
    /// PDR price or stock differs from a zero one.
    /// </summary>
    [DataMember]
    public int? InterventionId { get; set; }
    [DataMember]
    public int? ItemPDRId { get; set; }
    [DataMember]
    public string ItemPDRCode { get; set; }
    [DataMember]
    public string ItemPDRLabel { get; set; }
    [DataMember]
    public decimal? ItemPDRPrice { get; set; }
    [DataMember]
    public string PartStatusCode { get; set; }
    [DataMember]
    public decimal? QStockPDR { get; set; }
    [DataMember]
    public decimal? ItemPDRPriceDiscount { get; set; }
    [DataMember]
    public long? AfterSaleSupplierOrderId { get; set; }
    [DataMember]
    public string OriginCode { get; set; }


    /// <summary>
    /// Prints only BasketDetailId, ManufacturerId and BasketId in that order, e.g. ids 12, 3 and 7
    /// give "BasketResultDetailDto -&gt; BasketDetailId:12 | ManufacturerId:3 | BasketId:7".
    /// </summary>
    public override string ToString()
    {
      return string.Format("BasketResultDetailDto -> BasketDetailId:{0} | ManufacturerId:{1} | BasketId:{2}", BasketDetailId, ManufacturerId, BasketId);
    }


  }
}
