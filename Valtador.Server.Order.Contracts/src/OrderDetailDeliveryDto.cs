/*
 * Describes the delivery of one order detail line: BLNumber, code, delivered quantity and date,
 * plus sent date and quantity.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing an OrderDelivery
  /// </summary>
  [DataContract]
  public class OrderDetailDeliveryDto
  {
    [DataMember]
    public int OrderDetailId { get; set; }

    [DataMember]
    public string BLNumber { get; set; }

    [DataMember]
    public string Code { get; set; }

    [DataMember]
    public int DeliveredQuantity { get; set; }

    /// <summary>
    /// Held as a string, while DateSent is a nullable DateTime.
    /// </summary>
    [DataMember]
    public string DeliveryDate { get; set; }

    [DataMember]
    public DateTime? DateSent { get; set; }

    [DataMember]
    public int? QtySent { get; set; }

    public override string ToString()
    {
      // E.g. OrderDetailId 5, BLNumber "B1" and Code "C" give "OrderDetailDeliveryDto ->
      // OrderDetailId:5 | BLNumber:B1 | Code:C".
      return string.Format("OrderDetailDeliveryDto -> OrderDetailId:{0} | BLNumber:{1} | Code:{2}", OrderDetailId.ToString(), BLNumber, Code);
    }
  }
}
