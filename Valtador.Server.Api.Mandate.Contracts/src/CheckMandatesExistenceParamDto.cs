/*
 * Describes a mandate existence query: a code and a manufacturer id, plus lists of order missions
 * and of statuses to include or exclude.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Check mandate existence parameters
    /// </summary>
    public class CheckMandatesExistenceParamDto
    {
        public string AtsCode { get; set; }
        public int ManufacturerId { get; set; }
        public List<string> OrderMissions { get; set; }
        public List<string> IncludedStatuses { get; set; }
        public List<string> ExcludedStatuses { get; set; }
    }
}
