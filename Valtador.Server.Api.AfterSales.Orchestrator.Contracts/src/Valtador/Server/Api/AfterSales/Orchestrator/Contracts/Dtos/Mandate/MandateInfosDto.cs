/*
 * Identifies a mandate by id, order mission and manufacturer id.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Mandate
{
    public class MandateInfosDto
    {
        public int MandateId { get; set; }
        public string OrderMission { get; set; }
        public int ManufacturerId { get; set; }
    }
}
