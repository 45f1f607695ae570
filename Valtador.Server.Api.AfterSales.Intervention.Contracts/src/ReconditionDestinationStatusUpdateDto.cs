/*
 * Carries the new status and destination codes for one recondition, identified by its id.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionDestinationStatusUpdateDto
    {
        public int ReconditionId { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string ReconditionDestinationCode { get; set; }
    }
}
