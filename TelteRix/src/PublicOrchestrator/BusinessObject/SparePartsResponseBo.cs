namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;
    using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

    /// <summary>
    /// Liste des pièces détachées propres à un équipement
    /// </summary>
    public class SparePartsResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Liste des pièces
        /// </summary>
        public ObservableCollection<ItemPartList> SpareParts { get; set; }
    }
}
