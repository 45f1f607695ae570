/*
 * Describes a basket with its manufacturer and a result count, all serialized as data members.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a Basket
  /// </summary>
  [DataContract]
  public class BasketResultDto
  {
    [DataMember]
    public int BasketId { get; set; }
    [DataMember]
    public int ManufacturerId { get; set; }
    [DataMember]
    public string ManufacturerLabel { get; set; }
    [DataMember]
    public int ResultCount { get; set; }

    /// <summary>
    /// ManufacturerLabel is left out; e.g. BasketId 7, ManufacturerId 3 and ResultCount 2 give
    /// "BasketResultDto -&gt; BasketId:7 | ManufacturerId:3 | ResultCount:2".
    /// </summary>
    public override string ToString()
    {
      return string.Format("BasketResultDto -> BasketId:{0} | ManufacturerId:{1} | ResultCount:{2}", BasketId, ManufacturerId, ResultCount);
    }
  }
}
