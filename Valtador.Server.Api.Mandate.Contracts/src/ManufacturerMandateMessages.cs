using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Réponse à la requête GetManufacturerMandateMessages
    /// </summary>
    public class ManufacturerMandateMessages
    {
        /// <summary>
        /// Identifiant du fabricant
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Ordre de mission
        /// </summary>
        public string MissionOrderNumber { get; set; }

        /// <summary>
        /// Liste des messages pour l'utilisateur
        /// </summary>
        public List<MandateMessage> Messages { get; set; }
    }
}
