/*
 * A service's Version, ServerName and LastWriteDatetime, as returned by GetVersion.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class ServiceVersionDto
    {
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        [DataMember]
        public string ServerName { get; set; }
        
        [DataMember]
        public string Version { get; set; }

        /// <summary>
        /// Prints only Version and ServerName, e.g. "Version:a ServerName:b"; a null value prints
        /// as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Version:{0} ServerName:{1}", Version, ServerName);
        }
    }
}
