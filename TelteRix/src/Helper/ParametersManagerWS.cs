namespace TelteRix.Lib.Parameters
{
    /// <summary>
    /// Parameters of the web services the client reaches, set at start-up.
    /// </summary>
    public static class ParametersManagerWS
    {
        /// <summary>
        /// Parameters of the Elasticsearch server.
        /// </summary>
        public static ElasticSearchParameters ElasticSearch { get; } = new ElasticSearchParameters();
    }

    /// <summary>
    /// Address of the Elasticsearch server, name of the postal code index and how long, in hours, the
    /// departments read from it stay in the cache.
    /// </summary>
    public class ElasticSearchParameters
    {
        public string Url { get; set; }

        public string IndexPostalCode { get; set; }

        public double IndexPostalCodesCache { get; set; }
    }
}
