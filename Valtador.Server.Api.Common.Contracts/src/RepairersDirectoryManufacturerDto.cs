namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contains information about a repairer manufacturer service
    /// </summary>
    public class RepairersDirectoryManufacturerDto
    {
        /// <summary>
        /// Service manufacturer identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Service label
        /// </summary>
        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Brand identifier
        /// </summary>
        public int BrandId { get; set; }

        /// <summary>
        /// Brand label
        /// </summary>
        public string BrandLabel { get; set; }
    }
}
