/*
 * Plain class tying a numeric CarrierProviderId to a ProviderCode and a Settings string.
 */
namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    public class CarrierProviderDto
    {
        public int CarrierProviderId { get; set; }
        public string ProviderCode { get; set; }
        public string Settings { get; set; }
    }
}
