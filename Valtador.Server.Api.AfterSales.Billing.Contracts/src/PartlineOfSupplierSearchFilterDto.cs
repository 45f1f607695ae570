/*
 * Narrows a billing search to one supplier, optional lists of supplier-order and delivery ids,
 * free text, a country code and a BL number.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PartlineOfSupplierSearchFilterDto : BillingSearchFilterDto
{
    public int SupplierId { get; set; }
    public int[] ListSupplierOrderFilter { get; set; }
    public int[] ListDeliveriesFilter { get; set; }
    public string SearchCriteria { get; set; }
    public string CountryCode { get; set; }
    public string BLNumber { get; set; }

}
