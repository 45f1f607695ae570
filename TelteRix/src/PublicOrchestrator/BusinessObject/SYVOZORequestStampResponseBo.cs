using TelteRix.PublicOrchestrator.BusinessObject;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Reponse de la recherche du tampon de la réparation associée à la SyvoZo
    /// </summary>
    public class SYVOZORequestStampResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Tampon de la SyvoZo
        /// </summary>
        public string Stamp { get; set; }
    }
}
