/*
 * Request that carries a list of shared planning entries to save.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class SaveSharedPlanningRequestDto : RequestDto
    {
        public List<SharedPlanningDto> SharedPlanningDtos { get; set; }
    }
}
