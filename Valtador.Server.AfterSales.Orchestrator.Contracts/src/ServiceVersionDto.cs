/*
 * Reports which service build is running: a version string, a server name and a last write
 * timestamp.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos
{
    using System;
    using System.Runtime.Serialization;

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
        /// Formats only Version and ServerName. With Version "1.0" and ServerName "S1" it yields
        /// "Version:1.0 ServerName:S1"; a null value prints as empty, and LastWriteDatetime is left
        /// out.
        /// </summary>
        public override string ToString()
        {
            var text = string.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return text;
        }
    }
}
