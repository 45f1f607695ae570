using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// List of InterventionOption Properties
    /// </summary>
    public class InterventionOptionLight
    {
        /// <summary>
        /// InterventionOptionCode of the option
        /// </summary>
        public string InterventionOptionCode { get; set; }
        /// <summary>
        /// A display label with no summary. It is left out of ToString.
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Export possibility
        /// </summary>
        public bool CanExport { get; set; }
        /// <summary>
        /// Control possibility
        /// </summary>
        public bool CanControl { get; set; }

        public override string ToString()
        {
            // Logs only the code and the two capability flags.
            return $"InterventionOptionLight->InterventionOptionCode:{InterventionOptionCode}|CanExport:{CanExport}|CanControl:{CanControl}";
        }
    }
}
