namespace Valtador.ClientServer.Framework.Enums
{
    using Valtador.ClientServer.Framework.Helper;
    using Valtador.ClientServer.Framework.Properties;    

    /// <summary>
    /// Type d'impression
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "EditionType")]
    public enum EditionType : int
    {
        /// <summary>
        /// Impression standard.
        /// </summary>
        [LocalizableDescription("Standart", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Standard,

        /// <summary>
        /// Impression courte.
        /// </summary>
        [LocalizableDescription("Short", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Short,

        /// <summary>
        /// Impression condensé.
        /// </summary>
        [LocalizableDescription("Condensed", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Condensed
    }
}
