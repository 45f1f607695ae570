namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <Sommaire>
    ///     Classe BO des données retournées par la requête d'appel au webservice INFO Lanterne
    /// </Sommaire>
    public class SupportRequestResponseDataBo : AbstractValidationObject
    {
        /// <summary>
        /// Numéro d'organisation ECO
        /// </summary>
        public int EcoOrganizationId { get; set; }

        /// <summary>
        /// Numéro de passage
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// Validité de la prise en charge
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Message d'erreur
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
