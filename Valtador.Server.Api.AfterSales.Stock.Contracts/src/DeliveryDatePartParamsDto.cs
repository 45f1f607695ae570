/*
 * Parameters naming an item, supplier, codes and billing line. DeliveryDate is nullable, so it may
 * be left unset.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class DeliveryDatePartParamsDto
{
    public int ItemId { get; set; }
    public string? AtsCode { get; set; }
    public string? UserCode { get; set; }
    public int SupplierId { get; set; }
    public DateTime? DeliveryDate { get; set; }
    public long BillingLineId { get; set; }
}
