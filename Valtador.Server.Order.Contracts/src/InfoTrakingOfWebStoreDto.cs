/*
 * Links one order id to a label, a tracking number and a URL; each of the three strings stays null
 * unless set.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;
  using Valtador.Server.Common.Contracts.DataTransferObjects;

  /// <summary>
  /// Response wrapper representing trackingOfWebStore
  /// </summary>
  [DataContract]
  public class InfoTrakingOfWebStoreDto
  {
    [DataMember]
    public int OrderId { get; set; }

    [DataMember]
    public string Label { get; set; }

    [DataMember]
    public string TrackingNumber { get; set; }

    [DataMember]
    public string Url { get; set; }
  }
}
