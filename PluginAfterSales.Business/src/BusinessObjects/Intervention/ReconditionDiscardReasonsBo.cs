using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    /// <summary>
    /// Permet de gérer le motif de rejet d'un reconditionnement.
    /// </summary>
    public class ReconditionDiscardReasonsBo
    {
        #region Public Properties

        /// <summary>
        /// Permet de récuperer ou définir le code du motif de rejet.
        /// </summary>
        public string DiscardReasonCode { get; set; }

        /// <summary>
        /// Permet de récuperer ou définir le libellé du motif de rejet.
        /// </summary>
        public string DiscardReasonLabel { get; set; }

        #endregion
    }
}
