/*
 * Bundles what is passed to register an order: a context, the order, the source basket and
 * selected basket detail ids, whether the basket must be deleted, a client code and whether
 * substitution by product or part is handled.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;
  using Valtador.Server.Common.Contracts.DataTransferObjects;

  /// <summary>
  /// Response wrapper representing a RegisterOrderParam
  /// </summary>
  [DataContract]
  public class RegisterOrderParamDto
  {
    [DataMember]
    public AgoraContextDto AgoraContextDto { get; set; }

    [DataMember]
    public OrderDto Order { get; set; }

    [DataMember]
    public int BasketId { get; set; }

    /// <summary>
    /// An array that stays null unless set.
    /// </summary>
    [DataMember]
    public int[] BasketDetailIds { get; set; }

    [DataMember]
    public bool BasketMustBeDeleted { get; set; }

    [DataMember]
    public string ClientCode { get; set; }

    [DataMember]
    public bool HandleSubstitutionByProductOrPart { get; set; }
  }
}
