using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Trial-period summary for one technician. TimeRemain holds a count of days, not a time span,
    /// next to the creation and end dates.
    /// </summary>
    public class AdminPeriodTestResultDto
    {
        /// <summary>
        /// Nom du technicien
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Nombre de jours restant
        /// </summary>
        public int TimeRemain { get; set; }

        /// <summary>
        /// Date de création 
        /// </summary>
        public DateTime DateCreate { get; set; }

        /// <summary>
        /// Date de fin de la période de test 
        /// </summary>
        public DateTime DateFin { get; set; }
    }
}
