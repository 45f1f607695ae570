/*
 * Reports the version and server name of a service along with a last-write timestamp; ToString
 * formats only the version and server name.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ServiceVersionDto
    {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string ServerName { get; set; }

        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            string result = string.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return result;
        }
    }
}
