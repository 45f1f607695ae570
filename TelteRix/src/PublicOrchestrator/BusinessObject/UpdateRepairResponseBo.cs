namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using Valtador.Server.Intervention.Contracts.DataTransferObjects;
    using TelteRix.Mandate.BusinessObject;

    /// <summary>
    ///     Object représentant le résultats de UpdateRepair
    /// </summary>
    public class UpdateRepairResponseBo : MandateStateUpdatedStatusBo
    {
        /// <summary>
        /// La fiche d'intervention
        /// </summary>
        public InterventionDto Intervention { get; set; }
    }
}
