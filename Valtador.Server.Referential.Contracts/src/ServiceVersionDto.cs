using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Data contract reporting the running service's version, host name and last write time; every
    /// public property is a DataMember, so renaming one changes the wire contract.
    /// </summary>
    [DataContract]
    public class ServiceVersionDto
    {
        /// <summary>
        /// Gets or sets the version of this service.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        [DataMember]
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the name of the server.
        /// </summary>
        /// <value>
        /// The name of the server.
        /// </value>
        [DataMember]
        public string ServerName { get; set; }

        /// <summary>
        /// Gets or sets the last write datetime (of the service itself - ex: exe or cs files)
        /// </summary>
        /// <value>
        /// The last write datetime.
        /// </value>
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            // LastWriteDatetime is left out, so two instances with equal version and server name
            // print identically; null values format as empty.
            var result = string.Format("Version:{0} ServerName:{1}", Version, ServerName);

            return result;
        }

    }
}
