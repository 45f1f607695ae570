namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Carrier for one manufacturer and country. DefaultAssignment is an int, not a bool, so treat
    /// it as a number rather than a yes/no flag.
    /// </summary>
    public class CarrierDto
    {
        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets carrier code
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// Gets or sets carrier label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets carrier website
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Gets or sets if the carrier is used for order only
        /// </summary>
        public bool UsedForOrderOnly { get; set; }

        /// <summary>
        /// Gets or sets if the carrier is default for country 
        /// </summary>
        public int DefaultAssignment { get; set; }

        /// <summary>
        /// Gets or sets country code
        /// </summary>
        public string CountryCode { get; set; }
    }
}
