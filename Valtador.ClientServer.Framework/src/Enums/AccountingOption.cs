namespace Valtador.ClientServer.Framework.Enums
{
    using System.Runtime.Serialization;
    using Valtador.ClientServer.Framework.Helper;
    using Valtador.ClientServer.Framework.Properties;    

    /// <summary>
    /// Options comptable
    /// </summary>
    [DataContract(Name = "AccountingOption")]
    public enum AccountingOption : int
    {
        /// <summary>
        /// Options comptable: Vente
        /// </summary>
        [LocalizableDescription("Sale", typeof(ResourceValtadorClientServer))]
        [EnumMember]
        Sale = 1,

        /// <summary>
        /// Options comptable: Sav
        /// </summary>
        [LocalizableDescription("Sav", typeof(ResourceValtadorClientServer))]
        [EnumMember]
        Sav = 2,

        /// <summary>
        /// Options comptable: SAV PEM
        /// </summary>
        [LocalizableDescription("SavPem", typeof(ResourceValtadorClientServer))]
        [EnumMember]
        SavPem = 3,

        /// <summary>
        /// Options comptable: SAV GEM
        /// </summary>
        [LocalizableDescription("SavGem", typeof(ResourceValtadorClientServer))]
        [EnumMember]
        SavGem = 4,

        /// <summary>
        /// Options comptable: BusinessUnit
        /// </summary>
        [EnumMember]
        BusinessUnit = 5,

        /// <summary>
        /// Options comptable: BusinessCode
        /// </summary>
        [EnumMember]
        BusinessCode = 6,

        /// <summary>
        /// Options comptable: Buy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Buy=7
    }
}
