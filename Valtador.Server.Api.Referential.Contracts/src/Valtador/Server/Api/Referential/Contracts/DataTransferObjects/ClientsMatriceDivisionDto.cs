/*
 * Flat result row describing a client and its manufacturer, two pairs of country code and country
 * name, a product division label and an optional priority.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ClientsMatriceDivisionDto
    {
        public string ClientCode { get; set; }
        public string Name { get; set; }
        public int ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string CountryCodeOfIntervention { get; set; }
        public string CountryOfIntervention { get; set; }
        public string CountryCode { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Nullable short, so a missing priority comes through as null rather than 0.
        /// </summary>
        public short? Priority { get; set; }
        public string ProductDivisionLabel { get; set; }
 }
}
