namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Client nature code and label, given per manufacturer id.
    /// </summary>
    public class ClientNatureDto
    {
        /// <summary>
        /// Gets or sets clientNature code
        /// </summary>
        public string ClientNatureCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets clientNature label
        /// </summary>
        public string ClientNatureLabel { get; set; }
    }
}
