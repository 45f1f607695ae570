/*
 * Requests one material line with quantity, sales unit, an item text, an optional public price and
 * an order number; Quantity is a string while PublicPrice is a nullable decimal.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a MaterialRequest
  /// </summary>
  [DataContract]
  public class MaterialRequestDto
  {
    [DataMember]
    public int LineItemNumber { get; set; }

    [DataMember]
    public string Material { get; set; }

    [DataMember]
    public string Quantity { get; set; }

    [DataMember]
    public string SalesUnit { get; set; }

    [DataMember]
    public string ItemText { get; set; }
    [DataMember]
    public decimal? PublicPrice { get; set; }
    [DataMember]
    public string OrderNumber { get; set; }

    /// <summary>
    /// Prints only Material, e.g. "MaterialRequest : X1".
    /// </summary>
    public override string ToString()
    {
      return string.Format("MaterialRequest : {0}", Material);
    }
  }
}
