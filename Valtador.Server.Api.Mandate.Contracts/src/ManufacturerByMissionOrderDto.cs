/*
 * Carries a mission order with its brand and client codes and a manufacturer id that may be null.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class ManufacturerByMissionOrderDto
    {
        public int? ManufacturerId { get; set; }
        public string MissionOrder { get; set; }
        public string BrandCode { get; set; }
        public string ClientCode { get; set; }
    }
}
