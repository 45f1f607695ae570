/*
 * Describes a running service: last write time, server name and version string.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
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
        /// Uses only Version and ServerName; Version "x" with ServerName "s" gives "Version:x
        /// ServerName:s", and a null value prints as empty.
        /// </summary>
        public override string ToString()
        {
            string text = string.Format(
               "Version:{0} ServerName:{1}",
               this.Version,
               this.ServerName);

            return text;
        }

    }
}
