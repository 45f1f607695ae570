/*
 * Ticket payload on BillDto with optional sale and purchase order ids.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Writes "$type": "TicketDto", taken from nameof, into the JSON.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(TicketDto), typeDiscriminator: nameof(TicketDto))]
public class TicketDto : BillDto
{
    public long? SaleId { get; set; }
    public long? PurchaseOrderId { get; set; }
}
