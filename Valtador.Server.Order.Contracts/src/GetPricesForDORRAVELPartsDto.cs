/*
 * Carries price figures for one item and manufacturer with currency and price group codes; every
 * price is a nullable decimal, so a missing price stays null instead of 0. It is used as the
 * general price record of SearchPartByRefResultMultiReplaceResultParamDto.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a GetPricesForDORRAVELParts
  /// </summary>
  public class GetPricesForDORRAVELPartsDto
  {
    [DataMember]
    public int ItemId { get; set; }

    [DataMember]
    public int ManufacturerId { get; set; }

    [DataMember]
    public decimal? Price { get; set; }

    [DataMember]
    public decimal? PublicPrice { get; set; }

    [DataMember]
    public decimal? FinalPrice { get; set; }

    [DataMember]
    public decimal? MinimalPrice { get; set; }

    [DataMember]
    public string CurrencyCode { get; set; }

    [DataMember]
    public string PriceGroupCode { get; set; }
  }
}
