namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;

    using Valtador.Server.Order.Contracts.DataTransferObjects;

    /// <summary>
    /// Liste des fournisseurs de PDR
    /// </summary>
    public class SuppliersPDRResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Fournisseurs de PDR
        /// </summary>
        public ObservableCollection<SupplierPDRDto> SuppliersPDR { get; set; }
    }
}
