namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// Réponse du cas d'utilisation
    /// </summary>
    public class SparePartUseCasesResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Liste des cas d'utilisations
        /// </summary>
        public ObservableCollection<UseCaseResultBo> UseCases { get; set; }
    }
}
