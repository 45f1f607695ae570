using System.Collections.Concurrent;
using System.Collections.Generic;

namespace TelteRix.ElasticSearch
{
    /// <summary>
    /// Postal codes held locally, by country code.
    /// </summary>
    public static class PostalCodesHelpers
    {
        private static readonly ConcurrentDictionary<string, List<PostalCode>> PostalCodesByCountry = new ConcurrentDictionary<string, List<PostalCode>>();

        /// <summary>
        /// Returns the postal codes held for the country, or null when none are held yet.
        /// </summary>
        public static List<PostalCode> GetPostalCodes(string countryCode)
        {
            List<PostalCode> postalCodes;
            return countryCode != null && PostalCodesByCountry.TryGetValue(countryCode, out postalCodes) ? postalCodes : null;
        }

        /// <summary>
        /// Holds the postal codes of a country, replacing those held before.
        /// </summary>
        internal static void SetPostalCodes(string countryCode, List<PostalCode> postalCodes)
        {
            PostalCodesByCountry[countryCode] = postalCodes;
        }
    }
}
