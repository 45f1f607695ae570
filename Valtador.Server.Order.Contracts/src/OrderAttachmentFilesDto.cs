/*
 * Describes one attached file of an order by name, file type label, import date and stream id.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing an OrderAttachmentFiles
  /// </summary>
  [DataContract]
  public class OrderAttachmentFilesDto
  {
    [DataMember]
    public string Name { get; set; }

    [DataMember]
    public string FileTypeLabel { get; set; }

    [DataMember]
    public DateTime ImportDate { get; set; }
    /// <summary>
    /// The data member takes the property name as written, lower-case with an underscore.
    /// </summary>
    [DataMember]
    public string stream_id { get; set; }
  }


}
