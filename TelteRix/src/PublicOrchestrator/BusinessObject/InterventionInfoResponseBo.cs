namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;
    using Valtador.Server.Intervention.Contracts.DataTransferObjects;
    using TelteRix.PublicOrchestrator.BusinessObject;

    /// <summary>
    /// Represents the InterventionInfo response Bo.
    /// </summary>
    public class InterventionInfoResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Gets or sets the InterventionInfos.
        /// </summary>
        public ObservableCollection<InterventionInfoForApiDto> InterventionInfos { get; set; }
    }
}
