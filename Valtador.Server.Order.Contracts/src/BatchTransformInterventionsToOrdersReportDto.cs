/*
 * Reports the outcome of turning a batch of interventions into orders: counts of submitted and
 * transformable interventions, of created orders and of errors, a text report, and one entry per
 * intervention with its created order.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a BatchTransformInterventionsToOrdersReport
  /// </summary> 
  [DataContract]
  public class BatchTransformInterventionsToOrdersReportDto
  {
    [DataMember]
    public int NbOfSubmittedInterventions { get; set; }
    [DataMember]
    public int NbOfTransformableInterventions { get; set; }
    [DataMember]
    public int NbOfCreatedOrders { get; set; }
    [DataMember]
    public int NbOfErrors { get; set; }
    [DataMember]
    public string OrdersCreationReport { get; set; }
    [DataMember]
    public List<CreatedOrderId> CreatedOrdersIds { get; set; }
    
    /// <summary>
    /// Nested type with no DataContract or DataMember marks; OrderId is nullable, so an
    /// intervention can be listed without an order.
    /// </summary>
    public class CreatedOrderId
    {
      public int InterventionId { get; set; }
      public int? OrderId { get; set; }
    }
  }
}
