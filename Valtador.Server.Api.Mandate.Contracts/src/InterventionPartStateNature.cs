using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Describes an intervention part state nature
    /// </summary>
    public class InterventionPartStateNature: StateNature
    {
        /// <summary>
        /// Parts
        /// </summary>
        public List<Part> Parts { get; set; }
    }
}
