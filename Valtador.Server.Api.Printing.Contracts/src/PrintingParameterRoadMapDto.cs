/*
 * Carries the technician road maps to print as full objects in the request, unlike the request
 * kinds that are based on ids.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterRoadMapDto), typeDiscriminator: nameof(PrintingParameterRoadMapDto))]
    public class PrintingParameterRoadMapDto : PrintingParameterDto
    {
        public List<TechnicianRoadMapDto> TechnicianRoadMapDtos { get; set; }
    }
}
