/*
 * Outcome of invoicing an intervention: a validity flag with error codes, one info entry per bill
 * document, and warranty and mandate info.
 */
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Warranty;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class InvoiceInterventionResultDto
    {
        public bool IsValid { get; set; }
        /// <summary>
        /// Left null unless set; callers should not assume an empty list when IsValid is true.
        /// </summary>
        public List<string> ErrorCodes { get; set; }

        public List<BillInfosDto> BillDocumentInfos { get; set; }

        public WarrantyInfosDto WarrantyInfosDto { get; set; }

        public MandateInfosDto MandateInfosDto { get; set; }
        
        /// <summary>
        /// A second WarrantyInfosDto, separate from WarrantyInfosDto above, holding the eco claim
        /// info.
        /// </summary>
        public WarrantyInfosDto ecoWarrantyClaim { get; set; }
    }
}
