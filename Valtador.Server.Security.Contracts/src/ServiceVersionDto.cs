using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// DTO to check service version.
    /// </summary>
    [DataContract]
    public class ServiceVersionDto
    {
        /// <summary>
        /// The Version number.
        /// </summary>
        [DataMember]
        public string Version { get; set; }

        /// <summary>
        /// The Name of the server who is running the service.
        /// </summary>
        [DataMember]
        public string ServerName { get; set; }

        /// <summary>
        /// The last write datetime of the DLL that contains the service assembly.
        /// </summary>
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        /// <summary>
        /// Resumen del ServiceVersion
        /// </summary>
        /// <returns>Resumen del ServiceVersion</returns>
        public override string ToString()
        {
            // Only Version and ServerName appear; LastWriteDatetime is left out of the summary, so
            // two builds with the same version string and server read the same in logs.
            var resume = string.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return resume;
        }
    }
}
