/*
 * Result of creating a dismantle folder: a validity flag, an error message and the new folder id.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class CreateDismantleFolderResultDto
    {
        public bool IsValid { get; set; }
        public string ErrorMessage { get; set; }
        public int DismantleFolderId { get; set; }
    }
}
