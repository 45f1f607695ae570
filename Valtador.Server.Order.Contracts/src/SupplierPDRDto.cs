/*
 * Describes one PDR supplier by manufacturer id and label, with Atscode_AgoServ and two flags.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a SupplierPDR
  /// </summary>
  [DataContract]
  public class SupplierPDRDto
  {
    [DataMember]
    public int ManufacturerId { get; set; }

    [DataMember]
    public string Label { get; set; }

    [DataMember]
    public string Atscode_AgoServ { get; set; }

    [DataMember]
    public bool IsRattachment { get; set; }

    /// <summary>
    /// Nullable, unlike IsRattachment, so it can stay unset rather than false.
    /// </summary>
    [DataMember]
    public bool? ExcludeDefaultDisplayPDR { get; set; }
  }
}
