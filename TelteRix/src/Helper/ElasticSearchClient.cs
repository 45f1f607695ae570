using System;
using Nest;
using TelteRix.Lib.Parameters;

namespace TelteRix.Components
{
    /// <summary>
    /// The one Elasticsearch client of the process, on the server that ParametersManagerWS names.
    /// </summary>
    public static class ElasticSearchClient
    {
        private static readonly object Lock = new object();

        private static ElasticClient _instance;

        /// <summary>
        /// Builds the client on first use and gives the same one afterwards.
        /// </summary>
        public static ElasticClient GetInstance()
        {
            lock (Lock)
            {
                if (_instance == null)
                {
                    _instance = new ElasticClient(new ConnectionSettings(new Uri(ParametersManagerWS.ElasticSearch.Url)));
                }

                return _instance;
            }
        }
    }
}
