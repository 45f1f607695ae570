/*
 * Describes one price offer for an item from a manufacturer or wholesaler, with base, public,
 * final and discounted prices, orderability and availability, quantity and date bounds, a display
 * order and promotions. Promotions holds offers of this same type, so an offer can nest further
 * offers. Most values are nullable, so unknown prices and flags stay null rather than 0 or false.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing ItemPriceIncludingWholesalersDto
  /// </summary>
  [DataContract]
  public class ItemPriceIncludingWholesalersDto
  {
    [DataMember]
    public int ItemOriginId { get; set; }
    [DataMember]
    public int ItemId { get; set; }
    [DataMember]
    public string Code { get; set; }

    #region constructeur
    [DataMember]
    public int ManufacturerId { get; set; } //Constructeur/DistributeurId
    [DataMember]
    public string ManufacturerLabel { get; set; }
    /// <summary>
    /// Nullable, unlike ManufacturerId, so an offer can lack a source manufacturer.
    /// </summary>
    [DataMember]
    public int? SourceManufacturerId { get; set; } //Constructeur source (Center find price source Nexus)
    [DataMember]
    public decimal? Price { get; set; }
    [DataMember]
    public decimal? PublicPrice { get; set; }
    [DataMember]
    public string CurrencyCode { get; set; }
    [DataMember]
    public string PriceCode { get; set; } //Ref Price exist manu price & whol price (Manu_X, WhoXX)
    [DataMember]
    public string SourcePriceCode { get; set; } //Ref Source Price Manuf (Manu)
    [DataMember]
    public decimal? FinalPrice { get; set; } //Price + TAUX URL
    [DataMember]
    public decimal? DiscountCoefficient { get; set; }
    [DataMember]
    public decimal? FinalDiscountPrice { get; set; }//FinalPrice * DiscountCoefficient

    //Suppliers Constructeur seulement
    [DataMember]
    public bool? IsConstructeur { get; set; }
    [DataMember]
    public bool? CanBeOrdered { get; set; }
    [DataMember]
    public bool? IsAvailable { get; set; }
    [DataMember]
    public DateTime? AvailabilityDate { get; set; }
    [DataMember]
    public string DelayCode { get; set; }
    [DataMember]
    public string CountryCode { get; set; }
    /// <summary>
    /// A plain bool that reads false when unset, while the flags above it are nullable.
    /// </summary>
    [DataMember]
    public bool IsNotification { get; set; }
    [DataMember]
    public int? ItemPromotionByQtyId { get; set; }
    [DataMember]
    public int? MinQuantity { get; set; }
    [DataMember]
    public int? MaxQuantity { get; set; }
    /// <summary>
    /// StartDate and EndDate are both nullable, so either can be left unset.
    /// </summary>
    [DataMember]
    public DateTime? StartDate { get; set; }
    [DataMember]
    public DateTime? EndDate { get; set; }
    /// <summary>
    /// A plain int, so offers with no order set all read 0.
    /// </summary>
    [DataMember]
    public int DisplayOrder { get; set; }
    [DataMember]
    public bool IsMultipleReplacement { get; set; }

    [DataMember]
    public string OriginCode { get; set; }
    #endregion

    //Promo Wholesaler product
    #region Promotions
    [DataMember]
    public List<ItemPriceIncludingWholesalersDto> Promotions { get; set; }
    #endregion
  }
}
