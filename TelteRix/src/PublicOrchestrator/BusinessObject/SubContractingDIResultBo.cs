namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;
    /// <summary>
    /// Object représentant les résultats de GetSubContractingDIUrl
    /// </summary>
    public class SubContractingDIResultBo : AbstractValidationObject
    {
        /// <summary>
        ///  claim Id associé à la prise en charge de la demande de garantie constructeur
        /// </summary> 
        public int ClaimId { get; set; }

        /// <summary>
        ///  Mandate Id associé à la prise en charge de la demande de garantie constructeur
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Si l'operation a été executée
        /// </summary>
        public bool IsExecuted { get; set; }
    }
}
