/*
 * Inputs for validating a sale: the sale, a make type name, four separate collections of part
 * lines by role, the billable type, and whether refunded parts may be managed.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SaleValidParameterDto
{
    public SaleDto SaleDto { get; set; }
    public string MakeTypeName { get; set; }
    public IEnumerable<PartLineDto> PurchaseOrderLineDtos { get; set; }
    public IEnumerable<PartLineDto> SaledPartDtos { get; set; }
    public IEnumerable<PartLineDto> DeliveredPartDtos { get; set; }
    public IEnumerable<PartLineDto> MakeTypeLineDtos { get; set; }
    public BillableType BillableType { get; set; }
    public bool CanManageRefundPart { get; set; }
}
