/*
 * Holds one user's settings for the automated sender: the delay code that applies, whether it is
 * on, and a type string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class AutomateSenderParamsDto
    {
        [DataMember]
        public int DelayCode { get; set; }

        [DataMember]
        public bool IsActivated { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
