/*
 * Reports which service version runs on which server, with a last write time, as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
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
            // LastWriteDatetime is left out of the text, and a null Version or ServerName prints
            // as empty, e.g. "Version:1.0 ServerName:".
            string toString = String.Format("Version:{0} ServerName:{1}",
                Version,
                ServerName);
            return toString;
        }
    }
}
