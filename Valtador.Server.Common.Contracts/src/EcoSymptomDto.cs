/*
 * Data-contract entry for one symptom: an id, a label and an IsOther flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class EcoSymptomDto
    {
        [DataMember]
        public int SymptomId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool IsOther { get; set; }
    }
}
