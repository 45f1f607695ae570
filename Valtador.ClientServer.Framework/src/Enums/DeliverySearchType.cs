namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Type de recherche delivery
    /// </summary>
    public enum DeliverySearchType
    {
        /// <summary>
        /// Validation d'une facture
        /// </summary>
        ValidationInvoice=1,

        /// <summary>
        /// Edition d'une facture
        /// </summary>
        EditInvoice,    
    }
}
