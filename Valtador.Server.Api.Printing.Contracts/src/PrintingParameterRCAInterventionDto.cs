/*
 * Requests a print for one intervention and client code, with two flags in the request for filing
 * the result and for sending it by email.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterRCAInterventionDto), typeDiscriminator: nameof(PrintingParameterRCAInterventionDto))]
    public class PrintingParameterRCAInterventionDto : PrintingParameterDto
    {
        public int InterventionId { get; set; }
        public string ClientCode { get; set; }
        public bool FileToGED { get; set; }
        public bool SendByEmail { get; set; }
    }
}
