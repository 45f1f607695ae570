/*
 * Data contract reporting a service version and server name together with a last-write timestamp.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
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

        /// <summary>
        /// LastWriteDatetime is left out of the text, and null strings render empty, giving
        /// "Version: ServerName:".
        /// </summary>
        public override string ToString()
        {
            string s = string.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return s;
        }
    }
}
