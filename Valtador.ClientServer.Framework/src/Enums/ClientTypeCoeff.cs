using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Properties;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Enumeration de coefficient type client
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClientTypeCoeff")]
    public enum ClientTypeCoeff : int
    {
        /// <summary>
        /// ProfessionalPrice1.
        /// </summary>
        [LocalizableDescription("ProfessionalPrice1", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        ProfessionalPrice1 = 1,

        /// <summary>
        /// ProfessionalPrice2.
        /// </summary>
        [LocalizableDescription("ProfessionalPrice2", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        ProfessionalPrice2 = 2


    }
}
