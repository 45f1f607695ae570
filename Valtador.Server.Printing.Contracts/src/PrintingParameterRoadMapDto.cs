/*
 * Requests road maps for the technicians in the list, each entry a TechnicianRoadMapDto from the
 * intervention contracts.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterRoadMapDto : PrintingParameterDto
    {
        [DataMember]
        public List<TechnicianRoadMapDto> TechnicianRoadMapDtos { get; set; }
    }
}
