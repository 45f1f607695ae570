/*
 * Describes, for one intervention, a product and a part by id, references and label; both item ids
 * are nullable, so either side can be absent, while InterventionId is a plain int.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing IsRemplacePartByProductDto
  /// </summary>
  [DataContract]
  public class IsRemplacePartByProductDto
  {
    [DataMember]
    public int InterventionId { get; set; }
    [DataMember]
    public int? ProductItemId { get; set; }
    [DataMember]
    public string ProductTechnicalRef { get; set; }
    [DataMember]
    public string ProductCommercialRef { get; set; }    
    [DataMember]
    public string ProductLabel { get; set; }
    [DataMember]
    public int? PartItemId { get; set; }
    [DataMember]
    public string PartRef { get; set; }
    [DataMember]
    public string PartLabel { get; set; }
  }
}
