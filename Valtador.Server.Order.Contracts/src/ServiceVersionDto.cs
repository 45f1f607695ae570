/*
 * Reports the service version, server name and LastWriteDatetime, and ToString formats the first
 * two for logs.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ServiceVersionDto
    {
        [DataMember]
        public String Version { get; set; }

        /// <summary>
        /// Server Name
        /// </summary>
        [DataMember]
        public String ServerName { get; set; }

        /// <summary>
        /// The last Datetime a modification occured on Basket
        /// </summary>
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            // LastWriteDatetime is left out of this text, and a null Version or ServerName prints
            // as empty.
            var res = String.Format("Version:{0} ServerName:{1}",
                Version,
                ServerName);

            return res;
        }
    }
}
