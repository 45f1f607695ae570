/*
 * Bundles lookup keys for item data: item, manufacturer and language ids, plus client, country and
 * client type group codes.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a ItemsParam
  /// </summary>
  [DataContract]
  public class ItemsParamDto
  {
    [DataMember]
    public int ItemId { get; set; }

    [DataMember]
    public int ManufacturerId { get; set; }

    [DataMember]
    public int LngId { get; set; }

    [DataMember]
    public string ClientCode { get; set; }

    [DataMember]
    public string CountryCode { get; set; }

    [DataMember]
    public string ClientTypeGroupCode { get; set; } 

  }
}
