/*
 * Extends SaleValidDto with the printable results of a validated sale: a generated purchase order
 * PDF as bytes and two HTML strings.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Runtime.Serialization;
    using Server.AfterSales.Billing.Contracts.Dtos;

    [DataContract]
    public class SaleValidPrintDto : SaleValidDto
    {
        /// <summary>
        /// Raw PDF bytes. Null means no PDF was produced. All inherited SaleValidDto members travel
        /// alongside these three fields.
        /// </summary>
        [DataMember]
        public byte[] PurchaseOrderPdfGenerated { get; set; }

        [DataMember]
        public string ToPrintHtml { get; set; }

        [DataMember]
        public string DeliveryHtmlGenerated { get; set; }
    }
}
