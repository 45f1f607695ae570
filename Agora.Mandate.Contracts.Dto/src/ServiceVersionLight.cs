using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// LIGHT version du service
    /// </summary>
    [DataContract]
    public class ServiceVersionLight
    {
        [DataMember]
        public string Version { get; set; }
        [DataMember]
        public string ServerName { get; set; }
        /// <summary>
        /// Non-nullable, so a missing value deserializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }
    }
}
