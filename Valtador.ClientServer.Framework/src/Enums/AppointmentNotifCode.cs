namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Code de notification des changements d'état d'un rendez-vous.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AppointmentNotifCode")]
    public enum AppointmentNotifCode : int
    {
        /// <summary>
        /// AppointmentNotifCode : AVAILABLE TO RESERVED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AVAILABLETORESERVED,

        /// <summary>
        /// AppointmentNotifCode : AVAILABLE TO PRERESERVED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AVAILABLETOPRERESERVED,

        /// <summary>
        /// AppointmentNotifCode : RESERVED TO PRERESERVED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESERVEDTOPRERESERVED,

        /// <summary>
        /// AppointmentNotifCode : RESERVED TO AVAILABLE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESERVEDTOAVAILABLE,

        /// <summary>
        /// AppointmentNotifCode : RESERVED TO DELETE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESERVEDTODELETE,

        /// <summary>
        /// AppointmentNotifCode : PRERESERVED TO AVAILABLE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PRERESERVEDTOAVAILABLE,

        /// <summary>
        /// AppointmentNotifCode : PRERESERVED TO RESERVED
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PRERESERVEDTORESERVED,

        /// <summary>
        /// AppointmentNotifCode : PRERESERVED TO DELETE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PRERESERVEDTODELETE
    }
}
