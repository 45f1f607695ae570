/*
 * Pairs a frequency code with its display label as a two-member data contract.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class FrequencyDto
    {
        [DataMember]
        public string CodeFrequency { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
