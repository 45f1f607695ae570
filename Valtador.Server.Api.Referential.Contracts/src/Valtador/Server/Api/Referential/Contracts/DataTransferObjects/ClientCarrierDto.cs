/*
 * Associates a client code and manufacturer id with a carrier code and a label.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ClientCarrierDto
    {
        public string ClientCode { get; set; }
        public int ManufacturerId { get; set; }
        public string CarrierCode { get; set; }
        /// <summary>
        /// Nullable, so an unset default flag stays distinct from false.
        /// </summary>
        public bool? IsDefault { get; set; }
        public string Label { get; set; }
    }
}
