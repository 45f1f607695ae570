using Valtador.Server.Referential.Contracts.DataTransferObjects;
using TelteRix.PublicOrchestrator.BusinessObject;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Repsonse contenant la liste des techniciens
    /// </summary>
    public class ServicePartnersResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Liste des techniciens
        /// </summary>
        public ObservableCollection<ServicePartnerDto> ServicePartners { get; set; }
    }
}
