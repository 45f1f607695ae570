using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.PublicOrchestrator.BusinessObject;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Repsonse contenant la liste des SolSAVs
    /// </summary>
    public class SYVOZORequestsResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Liste des SolSAVs
        /// </summary>
        public ObservableCollection<SYVOZORequestLightBo> SYVOZORequests { get; set; }
    }
}
