namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// Liste de pièces détachée avec indication des PDR
    /// </summary>
    public class SparePartsIncludePdrResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Liste des pièces
        /// </summary>
        public ObservableCollection<SparePartIncludePdrBo> SparePartsIncludePdr { get; set; }
    }
}
