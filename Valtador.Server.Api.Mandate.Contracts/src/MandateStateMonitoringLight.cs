using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Returns monitoring infos for a mandate states.
    /// <list type="bullet">
    /// <item> <description>Label: Name of the mandate state.</description></item>
    /// <item> <description>Date: Date of the change of state.</description></item>
    /// </list>
    /// </summary>
    public class MandateStateMonitoringLight
    {
        /// <summary>
        /// Mandate state name
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Mandate state date
        /// </summary>
        public DateTime Date { get; set; }
    }
}
