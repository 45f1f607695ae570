namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

    /// <summary>
    /// Pièce détachée propre à un équipement
    /// </summary>
    public class SparePartResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Pièce détachée
        /// </summary>
        public ItemDetailMobileDto SparePart { get; set; }
    }
}
