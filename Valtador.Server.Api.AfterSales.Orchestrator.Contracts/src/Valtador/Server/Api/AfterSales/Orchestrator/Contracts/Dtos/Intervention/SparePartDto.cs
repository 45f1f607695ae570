/*
 * One spare part in an eco claim: reference, nullable long quantity, status, description and
 * notes.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class SparePartDto
    {
        public string Partref { get; set; }
        public long? Quantity { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
    }
}
