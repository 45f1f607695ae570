namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Minimal client reference with code, manufacturer id and user code.
    /// </summary>
    public class ClientLightDto
    {
        /// <summary>
        /// Gets or sets the client code
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the user code
        /// </summary>
        public string UserCode { get; set; }
    }
}
