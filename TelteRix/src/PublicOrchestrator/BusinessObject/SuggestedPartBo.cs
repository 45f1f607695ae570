namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <summary>
    /// Element de SuggestedParts
    /// </summary>
    public class SuggestedPartBo : AbstractValidationObject
    {
        /// <summary>
        /// Référence
        /// </summary>
        public string PartsRef { get; set; }

        /// <summary>
        /// Quantité
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// Notes
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Numéro de commande
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Indique si la pièce est à commander
        /// </summary>
        public bool ToBeOrdered { get; set; }
    }
}
