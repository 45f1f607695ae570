/*
 * Delivery date of one item from one supplier, with an optional name.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class DeliveryDatePartDto
{
    public int ItemId { get; set; }
    public int SupplierId { get; set; }
    public string? Name { get; set; }
    public DateTime DeliveryDate { get; set; }
}
