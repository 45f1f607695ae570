/*
 * Plain class pairing a Step with a Code and its Label, all strings.
 */
namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    public class CarrierProviderCodeDto
    {
        public string Step { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
    }
}
