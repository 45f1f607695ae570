/*
 * Holds a minimal billing value for one manufacturer and country with a symbol; MinimalValue is a
 * non-nullable decimal, so it reads 0 when unset.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a GetMinimalValueForBillingDto
  /// </summary>
  [DataContract]
  public class GetMinimalValueForBillingDto
  {
    [DataMember]
    public int ManufacturerId { get; set; }

    [DataMember]
    public decimal MinimalValue { get; set; }

    [DataMember]
    public string CountryCode { get; set; }

    [DataMember]
    public string Symbol { get; set; }
  }
}
