namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient des informations concernant l'autorisation du client
    /// </summary>
    public class ClientAuthorizationDto
    {
        /// <summary>
        /// Gets or sets authorization code
        /// </summary>
        public string AuthorizationCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets authorization label
        /// </summary>
        public string Label { get; set; }
    }
}
