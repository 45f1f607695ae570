/*
 * Carries everything for processing one intervention in a single request: caller context, the
 * intervention, the user's answers, bills to save, a purchase order, stock updates and optional
 * warranty, mandate and eco-claim data.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Warranty.Contracts.Dtos;
using System.Collections.Generic;
using InterventionDto = Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class InterventionParametersDto
    {
        public AgoraContextDto AgoraContext { get; set; }
        public string UserCode { get; set; }
        public string AtsCode { get; set; }
        /// <summary>
        /// InterventionDto resolves through the alias above to the Intervention contracts type, not
        /// to a type in this namespace.
        /// </summary>
        public InterventionDto InterventionDto { get; set; }
        public InvoiceInterventionAnswerDto Answers { get; set; }

        /// <summary>
        /// Typed as the base BillDto, so bills of different subtypes can share this list.
        /// </summary>
        public List<BillDto> BillDocumentsToSave { get; set; }

        /// <summary>
        /// Also the base BillDto type, so any bill subtype can be passed here.
        /// </summary>
        public BillDto PurchaseOrder { get; set; }

        public InvoiceInterventionUpdateStockParamsDto StockToUpdate { get; set; }

        public WarrantyClaimDto WarrantyClaimDto { get; set; }

        public MandateParametersDto MandateParametersDto { get; set; }

        public EcoClaimRequestDto EcoClaimRequest { get; set; }
        /// <summary>
        /// LngId here has no initialiser and defaults to 0, unlike EcoClaimRequestDto.LngId.
        /// </summary>
        public int LngId { get; set; }
        public string CountryCode { get; set; }
        public string ClientVersion { get; set; }
        public bool WithSelectPdf { get; set; }
    }
}
