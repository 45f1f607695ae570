/*
 * Gathers the criteria for searching liaison deliveries: delivery type, party names and alpha
 * codes, order and product references, and dates.
 */
using System;

namespace TelteRix.Common.BusinessObject
{
  public class SearchLiaisonDeliveryParameterFilterBo : TelteRix.Helper.AbstractValidationObject
  {
    public string LiaisonDeliveryType { get; set; }
    public string AtsCode { get; set; }
    public string ClientNameBusinessPartner { get; set; }
    public string AlphaCodeBusinessPartner { get; set; }
    public string ClientName { get; set; }
    public string AlphaCode { get; set; }
    public string LiaisonDeliveryNumber { get; set; }
    public string InterventionNumber { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public string RefProduct { get; set; }
    public string RefPart { get; set; }
    public string SearchDate { get; set; }
    /// <summary>
    /// FromDate and ToDate are nullable, so either end of the range can stay unset, while
    /// SearchDate is kept separately as a string.
    /// </summary>
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
  }
}
