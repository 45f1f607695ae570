namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <Sommaire>
    ///     Classe BO des paramètres du service de prise en charge de SubContractingDI demande DI
    /// </Sommaire>
    public class SubContractingDIParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Identifiant de l'intervention
        /// </summary>
        public int InterventionId { get; set; }

        /// <summary>
        /// Code du centre technique faisant la demande d'appel intervention
        /// </summary>
        public string AtsCode { get; set; }
 
        /// <summary>
        /// Code de l'utilisateur (Identifiant AD de l'utilisateur)
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Code du poste SAV Client
        /// </summary>
        public string ASPClientCode { get; set; }

        /// <summary>
        /// Motif associé à la demande de prise en charge DI
        /// </summary>
        public string ReasonCode { get; set; }
    }
}
