/*
 * Gives the availability of one item at one manufacturer: orderability, availability and its date,
 * quantity bounds, packing quantity, and a numeric status with its label.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a ItemAvailability
  /// </summary>
  [DataContract]
  public class ItemAvailabilityDto
  {
    [DataMember]
    public int ItemId { get; set; }

    [DataMember]
    public int ManufacturerId { get; set; }

    /// <summary>
    /// Every field after the two ids is nullable, so a missing answer stays null rather than false
    /// or zero.
    /// </summary>
    [DataMember]
    public bool? CanBeOrdered { get; set; }

    [DataMember]
    public bool? IsAvailable { get; set; }

    [DataMember]
    public DateTime? AvailabilityDate { get; set; }

    [DataMember]
    public int? MinQuantity { get; set; }

    [DataMember]
    public int? MaxQuantity { get; set; }

    [DataMember]
    public int? PackingQuantity { get; set; }

    [DataMember]
    public int? StatusCode { get; set; }

    [DataMember]
    public string StatusCodeLabel { get; set; }
  }
}
