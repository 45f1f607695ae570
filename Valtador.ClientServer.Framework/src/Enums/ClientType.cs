using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Properties;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Enumeration de type client
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClientType")]
    public enum ClientType : int
    {
        /// <summary>
        /// Client.
        /// </summary>
        [LocalizableDescription("Client", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Client = 0,

        /// <summary>
        /// Consommateur.
        /// </summary>
        [LocalizableDescription("Consumer", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Consumer = 1,

        /// <summary>
        /// Revendeur.
        /// </summary>
        [LocalizableDescription("Reseller", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Reseller = 2,

        /// <summary>
        /// Fournisseur.
        /// </summary>
        [LocalizableDescription("Supplier", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Supplier = 3,
        
        /// <summary>
        /// Tiers.
        /// </summary>
        [LocalizableDescription("ThridParty", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        ThridParty = 4,

        /// <summary>
        /// Constructeur.
        /// </summary>
        [LocalizableDescription("Manufacturer", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        ManufacturerClient = 5
    }
}
