/*
 * Holds optional filters for order details; ids and dates are nullable and the text fields are
 * strings, so each filter can be left without a value.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
  using System;
  using System.Runtime.Serialization;
  using System.ServiceModel;

  /// <summary>
  /// Response wrapper representing a DetailFilters
  /// </summary>
  [DataContract]
  public class DetailFiltersDto
  {
    [DataMember]
    public int? ManufacturerId { get; set; }

    [DataMember]
    public int? OrderId { get; set; }

    [DataMember]
    public string OrderNbClient { get; set; }

    [DataMember]
    public string OrderNbManufacturer { get; set; }

    [DataMember]
    public string PartRef { get; set; }

    [DataMember]
    public string PartDesign { get; set; }

    /// <summary>
    /// FromDate and ToDate are both nullable, so either end of the date range can be absent.
    /// </summary>
    [DataMember]
    public DateTime? FromDate { get; set; }

    [DataMember]
    public DateTime? ToDate { get; set; }

    [DataMember]
    public string OrderDetailStatusCode { get; set; }

    [DataMember]
    public string DeliveryCode { get; set; }

    /// <summary>
    /// A plain bool, so it is always sent and reads false when unset, unlike the nullable filters
    /// above.
    /// </summary>
    [DataMember]
    public bool NullDeliveryCodesOnly { get; set; }   
  }
}
