using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.PublicOrchestrator.BusinessObject;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Response de la recherche de la SyvoZo d'un réparateur
    /// </summary>
    public class SYVOZOResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// SyvoZo de réparateur
        /// </summary>
        public ClaimDto SyvoZo { get; set; }
    }
}
