namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;
    using Valtador.Server.Intervention.Contracts.DataTransferObjects;
    using TelteRix.Common.BusinessObject;

    /// <summary>
    /// Represents the Job info response Bo.
    /// </summary>
    public class JobInfoResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Gets or sets the JobsInfo.
        /// </summary>
        public ObservableCollection<JobBo> JobsInfo { get; set; }
    }
}
