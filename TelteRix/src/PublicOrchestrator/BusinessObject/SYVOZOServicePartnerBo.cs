namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Repairer in charge of a SyvoZo, as returned in SYVOZORequestLightBo. Every field is a string
    /// and may be null. The address is split into two lines plus district, zip, city and country.
    /// </summary>
    public class SYVOZOServicePartnerBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Code d'accès Agora du réparateur en SyvoZo
        /// </summary>
        public string ServiceParterAgoraAccount { get; set; }

        /// <summary>
        /// Nom de la société du réparateur
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Nom du contact du réparateur
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// Adresse 1 du réparateur
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Adresse 2 du réparateur
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// District du réparateur
        /// </summary>
        public string District { get; set; }

        /// <summary>
        /// Code postal du réparateur
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Ville du réparateur
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Pays du réparateur
        /// </summary>
        public string Country { get; set; }
    }
}
