using System.Collections.Generic;
using System.Linq;
using TelteRix.Proxies;

namespace TelteRix.ElasticSearch
{
    /// <summary>
    /// Loads postal codes from Elasticsearch into <see cref="PostalCodesHelpers"/>.
    /// </summary>
    public static class ElasticPostalCodesHelpers
    {
        /// <summary>
        /// Reads the postal codes of each country from the postal code index and holds them locally;
        /// a country without a document is left out.
        /// </summary>
        public static void GetPostalCodesByCountries(List<string> countryCodes)
        {
            foreach (string countryCode in countryCodes)
            {
                var postalCodeInfos = PostalCodeElasticAccess.GetPostalCodes(countryCode);
                if (postalCodeInfos != null)
                {
                    PostalCodesHelpers.SetPostalCodes(countryCode, postalCodeInfos.Select(p => new PostalCode
                    {
                        cityLocale = p.PlaceName,
                        countryCode = p.CountryCode,
                        postalCode = p.PostalCode
                    }).ToList());
                }
            }
        }
    }
}
