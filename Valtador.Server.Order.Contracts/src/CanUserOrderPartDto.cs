/*
 * States, for one user code and item, whether the part can be ordered from the manufacturer and
 * whether from wholesalers, as two separate flags.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a CanUserOrderPart
  /// </summary>
  [DataContract]
  public class CanUserOrderPartDto
  {
    [DataMember]
    public string UserCode { get; set; }

    [DataMember]
    public int ItemId { get; set; }

    [DataMember]
    public bool CanOrderFromManufacturer { get; set; }

    [DataMember]
    public bool CanOrderFromWholesalers { get; set; }
  }
}
