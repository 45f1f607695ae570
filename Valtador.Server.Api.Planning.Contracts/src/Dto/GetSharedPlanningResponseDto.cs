/*
 * Response that carries a list of shared planning entries, along with the error flag and message
 * it inherits from ResponseDto.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class GetSharedPlanningResponseDto : ResponseDto
    {
        public List<SharedPlanningDto> SharedPlanningDtos { get; set; }
    }
}
