namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Type de n° de livraison
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "DeliveryType")]
    public enum DeliveryType : int
    {
        /// <summary>
        /// GLOBAL.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GLOBAL,

        /// <summary>
        /// MAIN D'OEUVRE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LABOUR,

        /// <summary>
        /// REMBOURSEMENT.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REFUND
    }
}
