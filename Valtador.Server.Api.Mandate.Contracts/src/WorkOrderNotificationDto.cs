using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Obtenir des informations sur order mission
    /// </summary>
    public class WorkOrderNotificationDto
    {
        /// <summary>
        /// Mandat ID
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Order de mission
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Mutualisation
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Nom de consommateur
        /// </summary>
        public string consumerName { get; set; }

        /// <summary>
        /// Manufacturer ID
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Date de création
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Visionné
        /// </summary>
        public bool? Seen { get; set; }

        /// <summary>
        /// Ouvert
        /// </summary>
        public bool? Opened { get; set; }
    }
}
