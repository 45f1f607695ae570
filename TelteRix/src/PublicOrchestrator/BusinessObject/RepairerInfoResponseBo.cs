using TelteRix.PublicOrchestrator.BusinessObject;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Reponse contenant les informations complémentaires du réparateur
    /// </summary>
    public class RepairerInfoResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Information du réparateur
        /// </summary>
        public RepairerInfoBo Repairer { get; set; }
    }
}
