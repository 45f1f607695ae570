using System;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Types comptable
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountingType")]
    public enum AccountingType : int
    {
        /// <summary>
        /// Type comptable forfait
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("Pack", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        Pack = 1,

        /// <summary>
        /// Type comptable déplacement
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("Trip", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        Trip = 2,

        /// <summary>
        /// Type comptable piece
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("Part", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        Part = 3,

        /// <summary>
        /// Type comptable produit
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("Product", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        Product = 4,

        /// <summary>
        /// Type comptable autre
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("Other", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        Other = 5,

        /// <summary>
        /// Type comptable frais divers
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("OtherFees", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        OtherFees = 6,

        /// <summary>
        /// Type comptable frais
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("TravelKmFees", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        TravelKmFees = 7,

        /// <summary>
        /// Type comptable produit exceptionnel
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [Valtador.ClientServer.Framework.Helper.LocalizableDescription("ExceptionalProduct", typeof(Valtador.ClientServer.Framework.Properties.ResourceValtadorClientServer))]
        ExceptionalProduct = 8
    }
}
