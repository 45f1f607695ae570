/*
 * Data object for one postal code entry: country and postal code, place name, three numbered
 * administrative name and code pairs, a latitude and longitude, and an accuracy value. It holds
 * plain settable properties only and performs no lookups itself.
 */
using Microsoft.CSharp.RuntimeBinder;
using Refit;
using TelteRix.Documentation;
namespace TelteRix.ElasticSearch.BusinessObject
{
    public partial class PostalCodeInfo
    {
        public string CountryCode { get; set; }

        public string PostalCode
        {
            get; set;
        }

        public string PlaceName
        {
            get; set;
        }

        /// <summary>
        /// AdminNameN pairs with AdminCodeN for each of levels 1 to 3.
        /// </summary>
        public string AdminName1
        {
            get; set;
        }

        public string AdminCode1
        {
            get; set;
        }

        public string AdminName2
        {
            get; set;
        }

        public string AdminCode2
        {
            get; set;
        }

        public string AdminName3
        {
            get; set;
        }

        public string AdminCode3
        {
            get; set;
        }

        /// <summary>
        /// A double property that was never set reads as 0, the same value as a real zero
        /// coordinate.
        /// </summary>
        public double Latitude
        {
            get; set;
        }

        public double Longitude
        {
            get; set;
        }

        public int Accuracy { get; set; }
    }
}
