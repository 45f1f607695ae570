namespace Valtador.MaterialDesign.Business
{
    /// <summary>
    /// Modèle AddressInfoBORef
    /// </summary>
    public enum AddressInfoBoType
    {
        /// <summary>
        /// Type d'adresse pour la livraison via edi
        /// </summary>
        DeliveryAddressEDI = 0,
        /// <summary>
        /// Type d'adresse pour la livraison via flux anonyme
        /// </summary>
        DeliveryAddressTradeXML = 1
    }
}
