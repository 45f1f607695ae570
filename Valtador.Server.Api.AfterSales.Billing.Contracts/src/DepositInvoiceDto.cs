/*
 * Adds to BillDto a purchase order given by long id and number string, a deposit type string and
 * an int VAT rate id.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(DepositInvoiceDto), nameof(DepositInvoiceDto))]
    public class DepositInvoiceDto : BillDto
    {
        public long PurchaseOrderId { get; set; }

        public string PurchaseOrderNumber { get; set; }

        public string DepositType { get; set; }

        public int VATRateId { get; set; }
    }
}
