/*
 * Groups the sale, a generated purchase order, the generated deliveries and the bill to print.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SaleValidDto
{
    public PurchaseOrderDto PurchaseOrderGenerated { get; set; }
    public BillDto ToPrint { get; set; }
    public List<DeliveryDto> DeliveryGenerated { get; set; }
    public SaleDto Sale { get; set; }
}
