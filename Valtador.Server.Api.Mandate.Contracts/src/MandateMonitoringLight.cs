using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Returns monitoring infos for mandate.
    /// <list type="bullet">
    /// <item> <description>ProductName: Name of the product linked to the mandate.</description></item>
    /// <item> <description>MandateStates: List of different states a mandate has had.</description></item>
    /// </list>
    /// </summary>
    public class MandateMonitoringLight
    {
        /// <summary>
        /// Mandate product name
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// List of states a mandate has had
        /// </summary>
        public List<MandateStateMonitoringLight> MandateStates { get; set; }
    }
}
