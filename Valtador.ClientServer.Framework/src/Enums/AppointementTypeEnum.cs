using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Properties;
using System;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Type de rendez-vous.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AppointementTypeEnum")]
    public enum AppointementTypeEnum : int
    {
        /// <summary>
        /// AppointementTypeEnum : INTERVENTION
        /// </summary>
        [LocalizableDescription("Intervention", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        INTERVENTION,

        /// <summary>
        /// AppointmentTypeEnum : OTHER
        /// </summary>
        [LocalizableDescription("Other", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        OTHER
    }
}
