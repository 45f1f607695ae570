/*
 * Pairs an order status code and label with an optional manufacturer id, all set through the
 * constructor.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing an OrderStatusFilterWithManufacturer
  /// </summary>
  [DataContract]
  public class OrderStatusFiltersWithManufacturersDto
  {
    /// <summary>
    /// The only constructor takes all three values, so code that builds it directly must pass each
    /// one; manufacturerId may be null.
    /// </summary>
    public OrderStatusFiltersWithManufacturersDto(string orderStatusCode, string label, int? manufacturerId)
    {
      OrderStatusCode = orderStatusCode;
      Label = label;
      ManufacturerId = manufacturerId;
    }

    [DataMember]
    public string OrderStatusCode { get; set; }

    [DataMember]
    public string Label { get; set; }

    [DataMember]
    public int? ManufacturerId { get; set; }
  }
}
