namespace Valtador.ClientServer.Framework.Enums
{
    using Valtador.ClientServer.Framework.Helper;
    using Valtador.ClientServer.Framework.Properties;

    /// <summary>
    /// Types de fonctionnement pour la facturation
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BillableType")]
    public enum BillableType : int
    {
        /// <summary>
        /// Aucun type
        /// </summary>
        [LocalizableDescription("Nothing", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Null = 0,

        /// <summary>
        /// Livraison de type non facturable
        /// </summary>
        [LocalizableDescription("DeliveryNoFacturable", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DeliveryNotBillable = 1,

        /// <summary>
        /// Livraison de type facturable (avec confirmation)
        /// </summary>
        [LocalizableDescription("DeliveryFacturableNow", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DeliveryBillableNow = 2,

        /// <summary>
        /// Livraison de type facturable (sans confirmation)
        /// </summary>
        [LocalizableDescription("DeliveryFacturable", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DeliveryBillable = 3,

        /// <summary>
        /// Livraison de type non facturable Eshop
        /// </summary>
        [LocalizableDescription("DeliveryNoFacturableEshop", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DeliveryNoFacturableEshop = 4,

        /// <summary>
        /// Livraison de type non facturable Magasin
        /// </summary>
        [LocalizableDescription("DeliveryNoFacturableStore", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DeliveryNoFacturableStore = 5,

        /// <summary>
        /// Livraison de la liaison entre les sociétés
        /// </summary>
        [LocalizableDescription("LiaisonDelivery", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        LiaisonDelivery = 6,
    }
}
