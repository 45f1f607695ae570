/*
 * Request context for moving purchase-order part lines to deliveries: caller codes, language id,
 * country, client version, an AgoraContextDto and three flags (IsDebug, IsLandscape,
 * WithSelectPdf).
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class PurchaseOrderPartLineToDeliveriesDto
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// A plain int with no initialiser, so a request that omits it leaves 0.
        /// </summary>
        public int LngId { get; set; }
        public string CountryCode { get; set; }
        public string ClientVersion { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLandscape { get; set; }
        public bool WithSelectPdf { get; set; }
    }
}
