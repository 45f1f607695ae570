/*
 * Request for shared planning entries, carrying an ATS code, a language id and an array of entry
 * ids.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    public class GetSharedPlanningRequestDto : RequestDto
    {
        public string ATSCode { get; set; }
        public int LngId { get; set; }
        public int[] IdSharedPlannings { get; set; }
    }
}
