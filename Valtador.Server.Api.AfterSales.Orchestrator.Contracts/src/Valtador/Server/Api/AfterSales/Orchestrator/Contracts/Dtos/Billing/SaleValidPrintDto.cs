/*
 * Extends SaleValidDto with print output: a purchase-order PDF as raw bytes plus two HTML strings.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class SaleValidPrintDto : SaleValidDto
    {
        public byte[] PurchaseOrderPdfGenerated { get; set; }
        public string ToPrintHtml { get; set; }
        public string DeliveryHtmlGenerated { get; set; }
    }
}
