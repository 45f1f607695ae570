namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a ReasonReturn
  /// </summary>
  [DataContract]
  public class ReasonReturnDto
  {
    /// <summary>
    /// Pairs a return reason code with its display label.
    /// </summary>
    [DataMember]
    public string ReasonReturnCode { get; set; }

    [DataMember]
    public string Label { get; set; }
  }
}
