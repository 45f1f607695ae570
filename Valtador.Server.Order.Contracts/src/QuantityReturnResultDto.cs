namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a QuantityReturnResult
  /// </summary>
  [DataContract]
  public class QuantityReturnResultDto
  {
    [DataMember]
    public int ItemId { get; set; }

    /// <summary>
    /// Holds the summed returned quantity for one ItemId.
    /// </summary>
    [DataMember]
    public int TotalQuantityReturn { get; set; }
  }
}
