using System.Collections.Generic;

namespace TelteRix.ElasticSearch.BusinessObject
{
    /// <summary>
    /// Groups the postal codes of one country, keyed by the country code.
    /// </summary>
    public class CountryPostalCodes
    {
        private string _countryCode;
        /// <summary>
        /// Starts null until assigned, so check for null before iterating.
        /// </summary>
        private List<PostalCodeInfo> _postalCodes;

        /// <summary>
        /// Code du pays
        /// </summary>
        public string CountryCode { get { return _countryCode; } set { _countryCode = value; } }
        /// <summary>
        /// Liste des codes postaux
        /// </summary>
        public List<PostalCodeInfo> PostalCodes { get { return _postalCodes; } set { _postalCodes = value; } }
    }
}
