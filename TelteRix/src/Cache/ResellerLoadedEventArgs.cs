using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events de type Reseller du ResellerCacheManager
    /// </summary>
    public class ResellerLoadedEventArgs
    {
        /// <summary>
        /// Centrale chargé
        /// </summary>
        public ResellerDto Reseller { get; set; }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="reseller">CentraleChargé</param>
        public ResellerLoadedEventArgs(ResellerDto reseller)
        {
            // The reseller is stored as given, and null is accepted. Unlike most argument classes
            // here, this one does not derive from EventArgs.
            Reseller = reseller;
        }
    }
}
