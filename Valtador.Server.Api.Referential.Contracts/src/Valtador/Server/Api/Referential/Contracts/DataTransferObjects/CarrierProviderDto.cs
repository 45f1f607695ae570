/*
 * Links a numeric carrier provider id to a provider code and a settings string.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class CarrierProviderDto
    {
        public int CarrierProviderId { get; set; }
        public string ProviderCode { get; set; }
        public string Settings { get; set; }
    }
}
