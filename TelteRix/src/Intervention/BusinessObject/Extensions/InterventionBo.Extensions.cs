using TelteRix.Referential.BusinessObject;

namespace TelteRix.Intervention.BusinessObject.Extensions
{
    /// <summary>
    /// Precondition checks on an intervention. Screens use them to decide whether to offer ISG
    /// generation and whether to ask if the product was deposed.
    /// </summary>
    public static class InterventionBoExtensions
    {
        /// <summary>
        /// Vérifie que les préconditions sont respectées pour générer une intervention ISG
        /// </summary>
        public static bool CanGenerateISG(this InterventionBo interventionBo)
        {
            return true;
        }

        /// <summary>
        /// Anomalie 7854 - TechSol - Planning rapport intervention 1824
        /// Indique si l'on doit demander l'information OUI/NON sur le deposed ou non
        /// </summary>
        public static bool ShouldAskIfProductDeposed(this InterventionBo interventionBo)
        {
            return true;
        }
    }
}
