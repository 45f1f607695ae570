/*
 * Supplier order payload built on BillDto. It adds assigned parts, receipt flags, supplier invoice
 * data, shipping costs with a VAT rate id, and payment dates.
 */
using System.Text.Json.Serialization;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;


/// <summary>
/// JSON carries "$type": "SupplierOrderDto", taken from nameof, so renaming the class changes the
/// value on the wire.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(SupplierOrderDto), typeDiscriminator: nameof(SupplierOrderDto))]
public class SupplierOrderDto: BillDto
{
    public IEnumerable<OrderAssignPartDto>? OrderAssignParts { get; set; }
    public bool? IsReceivedFull { get; set; }
    public bool? IsRemaining { get; set; }
    public string? InvoiceSupplierNumber { get; set; }
    public decimal? ShippingsCosts { get; set; }
    public int? ShippingsVATRateId { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public DateTime? DateOfPayment { get; set; }

}
