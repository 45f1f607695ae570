/*
 * Names a main client id, an array of client ids to merge into it, and an AtsCode.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential
{
    public class MergeClientsParamDto
    {
        public int ClientMainId { get; set; }
        public int[] ClientToMergeId { get; set; }
        public string AtsCode { get; set; }
    }
}
