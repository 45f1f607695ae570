namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// One row per country and subsidiary pair, with the country name in Label.
    /// </summary>
    public class CountriesOfSubsidiariesDto
    {
        /// <summary>
        /// Gets or sets the country code
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// The country label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the subsidiary code
        /// </summary>
        public string SubsidiaryCode { get; set; }
    }
}
