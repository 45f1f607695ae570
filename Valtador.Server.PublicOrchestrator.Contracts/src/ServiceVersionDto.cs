/*
 * Carries a server's version, host name and last write timestamp as a WCF data contract, with a
 * short readable summary.
 */
namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System;
    using System.Runtime.Serialization;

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
        /// Leaves LastWriteDatetime out of the summary text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Version:{0} ServerName:{1}", this.Version, this.ServerName);
        }
    }
}
