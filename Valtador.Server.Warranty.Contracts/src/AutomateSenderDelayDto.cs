/*
 * Holds a numeric delay, the int code that identifies it and a text label to display.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class AutomateSenderDelayDto
    {
        [DataMember]
        public int Delay { get; set; }

        [DataMember]
        public int DelayCode { get; set; }

        [DataMember]
        public string DelayLabel { get; set; }
    }
}
