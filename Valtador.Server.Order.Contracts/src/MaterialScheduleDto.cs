/*
 * Gives one schedule entry of a material: confirmed quantity as a string, estimated date and
 * status code.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Response wrapper representing a MaterialSchedule
  /// </summary>
  [DataContract]
  public class MaterialScheduleDto
  {
    [DataMember]
    public string ConfirmedQuantity { get; set; }
    /// <summary>
    /// Non-nullable, so an unset date reads DateTime.MinValue.
    /// </summary>
    [DataMember]
    public DateTime EstimatedDate { get; set; }
    [DataMember]
    public string StatusCode { get; set; }
  }
}
