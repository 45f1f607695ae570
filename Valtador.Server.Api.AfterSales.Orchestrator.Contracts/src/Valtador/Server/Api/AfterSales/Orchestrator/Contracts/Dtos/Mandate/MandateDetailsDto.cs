/*
 * Pairs a light mandate record with a list of InterventionWorkflowHistoryDto entries, that name
 * resolving through the alias to the Intervention contracts type.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using System.Collections.Generic;
using InterventionWorkflowHistoryDto = Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate
{
    public class MandateDetailsDto
    {
        public MandateLight Mandate { get; set; }
        public List<InterventionWorkflowHistoryDto> InterventionWorkFlow { get; set; }
    }
}
