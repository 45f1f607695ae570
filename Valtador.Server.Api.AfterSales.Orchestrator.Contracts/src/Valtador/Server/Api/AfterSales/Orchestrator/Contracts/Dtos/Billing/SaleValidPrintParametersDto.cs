/*
 * Wraps a SaleValidParameterDto with the same caller and rendering context fields as
 * PurchaseOrderPartLineToDeliveriesDto, plus the PrintOrderInPdf switch.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class SaleValidPrintParametersDto
    {
        public SaleValidParameterDto SaleValidParameter { get; set; }
        /// <summary>
        /// A plain bool, so a request that omits it gets false.
        /// </summary>
        public bool PrintOrderInPdf { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int LngId { get; set; }
        public string CountryCode { get; set; }
        public string ClientVersion { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLandscape { get; set; }
        public bool WithSelectPdf { get; set; }
    }
}
