/*
 * Search inputs for liaison deliveries, all held as text except the date range. SearchDate is a
 * string that sits beside FromDate and ToDate. InterventionNumber is a string here, while it is an
 * int in the payment and part DTOs.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SearchLiaisonDeliveryParameterDto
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
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
}
