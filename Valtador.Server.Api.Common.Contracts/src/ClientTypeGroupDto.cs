namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Group code with its manufacturer id; no label is carried.
    /// </summary>
    public class ClientTypeGroupDto
    {
        /// <summary>
        /// Gets or sets ClientTypeGroupCode
        /// </summary>
        public string ClientTypeGroupCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }
    }
}
