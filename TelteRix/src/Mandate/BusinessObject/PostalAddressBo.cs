/*
 * Represents a postal address with any number of free address lines plus city, ISO country code
 * and zip.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class PostalAddressBo : AbstractValidationObject
    {
        /// <summary>
        /// Stays null until a collection is assigned, so lines can only be added after one is
        /// created.
        /// </summary>
        public ObservableCollection<string> AddressLines { get; set; }
        public string City { get; set; }
        public string CountryIsoCode { get; set; }
        public string Zip { get; set; }
    }
}
