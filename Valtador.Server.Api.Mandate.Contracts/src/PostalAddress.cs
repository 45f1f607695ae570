using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Adresse postale
    /// </summary>
    public class PostalAddress
    {
        /// <summary>
        /// Lignes de l'adresse
        /// </summary>
        public List<string> AddressLines { get; set; }

        /// <summary>
        /// Ville
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Code ISO du pays
        /// </summary>
        public string CountryIsoCode { get; set; }

        /// <summary>
        /// Code postal
        /// </summary>
        public string Zip { get; set; }
    }
}
