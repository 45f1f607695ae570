namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Mode de type de la livraison.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "DeliveryModeType")]    
    public enum DeliveryModeType : int
    {
        /// <summary>
        /// Complément.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPLEMENT,

        /// <summary>
        /// Reparation.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REPARATION,

        /// <summary>
        /// Standard.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STANDARD,

        /// <summary>
        /// Stock.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STOCK,
        /// <summary>
        /// CONSOMMATEUR.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONSOMMATEUR,

        /// <summary>
        /// Quote.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Quote,

        /// <summary>
        /// Express.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Express,

        /// <summary>
        /// Urgence.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Urgence
    }
}
