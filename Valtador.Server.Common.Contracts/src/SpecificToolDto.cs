/*
 * Data-contract entry for one tool: its code, its label and a ToolUsedByClientCodeParam flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class SpecificToolDto
    {
        [DataMember]
        public string ToolCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public bool ToolUsedByClientCodeParam { get; set; }
    }
}
