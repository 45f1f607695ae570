namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Nouvelle refrence produit
    /// </summary>
    public class NewProductReference
    {
        /// <summary>
        /// Reference commerciale du produit concernée par la demande d'intervention
        /// </summary>
        public string CommercialReference { get; set; }

        /// <summary>
        /// Reference technique du produit concernée par la demande d'intervention
        /// </summary>
        public string TechnicalReference { get; set; }

        /// <summary>
        ///  Reference commerciale du produit concerné par la demande d’intervention
        /// </summary>
        public string OldCommercialReference { get; set; }

        /// <summary>
        /// Reference technique du produit concerné par la demande d’intervention
        /// </summary>
        public string OldTechnicalReference { get; set; }
    }
}
