namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Permet d’assigner les dossiers transmis à ce code client (par défaut)
    /// </summary>
    public class PartnerMappingDto
    {
        /// <summary>
        /// Identifiant du fabriquant
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Code pays du consommateur
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Code postal du consommateur
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Code client par défaut
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Priority du code client
        /// </summary>
        public byte? Priority { get; set; }
    }
}
