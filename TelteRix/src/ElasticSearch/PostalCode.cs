namespace TelteRix.ElasticSearch
{
    /// <summary>
    /// A postal code of a country with the name of its city.
    /// </summary>
    public class PostalCode
    {
        public string cityLocale { get; set; }

        public string countryCode { get; set; }

        public string postalCode { get; set; }
    }
}
