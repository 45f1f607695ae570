/*
 * Serializable report of a service version, naming the server and the last write time.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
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
        /// Gives, for example, "Version:1.2 ServerName:SRV01" and leaves out LastWriteDatetime. A
        /// null field is formatted as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Version:{0} ServerName:{1}", Version, ServerName);
        }
    }
}
