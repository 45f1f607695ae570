namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Nommbre de mandats pour l'utilisateur
    /// </summary>
    public class ManufacturerMandateCount
    {
        /// <summary>
        /// Identifiant du fabricant
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Nommbre de mandats pour l'utilisateur
        /// </summary>
        public int? MandateCount { get; set; }
    }
}
