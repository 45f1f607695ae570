/*
 * Identifies a warranty claim; ClaimId is initialised to 0, the same as the int default.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Warranty
{
    public class WarrantyInfosDto
    {
        public int ClaimId { get; set; } = 0;
        public string ClaimTypeCode { get; set; }
        public int ManufacturerId { get; set; }
    }
}
