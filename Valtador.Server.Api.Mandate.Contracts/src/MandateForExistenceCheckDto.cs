/*
 * One mandate entry for an existence check. ManufacturerId is a string here, while other types
 * hold it as int.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class MandateForExistenceCheckDto
    {
        public int MandateId { get; set; }
        public string ManufacturerId { get; set; }
        public string ClientCode { get; set; }
        public string ATSCode { get; set; }
        public string OrderMission { get; set; }
        public string MandateStatusCode { get; set; }
    }
}
