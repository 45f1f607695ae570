/*
 * Holds a step, a code and a label, all as plain strings.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class CarrierProviderCodeDto
    {
        public string Step { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
    }
}
