namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Category code and label, scoped to one manufacturer id.
    /// </summary>
    public class ClientCategoryDto
    {
        /// <summary>
        /// Gets or sets category code
        /// </summary>
        public string CategoryCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets category label
        /// </summary>
        public string Label { get; set; }
    }
}
