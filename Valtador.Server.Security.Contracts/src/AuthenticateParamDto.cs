/*
 * Carries the inputs of an authentication request: logon, password, client and machine details, an
 * optional account to impersonate, a LngId and a device type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    public class AuthenticateParamDto
    {
        [DataMember]
        public string ClientVersion { get;  set; }

        [DataMember]
        public string LogOn { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string MachineKey { get; set; }

        [DataMember]
        public string ComputerName { get; set; }

        [DataMember]
        public string SessionName { get; set; }

        /// <summary>
        /// Initialized to null, which is already a string's default, so these three start null when
        /// built with new.
        /// </summary>
        [DataMember]
        public string Ip { get; set; } = null;

        [DataMember]
        public string AccountToImpersonate { get; set; } = null;

        [DataMember]   
        public string TypeApp { get; set; } = null;

        /// <summary>
        /// Set to 1036 when the object is built with new; a caller needing another value must
        /// assign it.
        /// </summary>
        [DataMember]
        public int LngId { get; set; } = 1036;

        [DataMember]
        public short? DeviceType { get; set; }

        [DataMember]
        public bool PasswordIsEncrypt { get; set; }
    }
}
