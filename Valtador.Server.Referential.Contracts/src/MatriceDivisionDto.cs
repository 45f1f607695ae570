/*
 * Data contract for one product division in a client's matrix, with a short Capacity, an IsActive
 * flag, and the code and label of a brand to exclude.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class MatriceDivisionDto
    {
        [DataMember]
        public string ProductDivisionCode { get; set; }
        [DataMember]
        public string ProductDivisionLabel { get; set; }
        [DataMember]
        public short Capacity { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public string ExcludeCodeBrand {get;set;}
        [DataMember]
        public string ExcludeBrandLabel {get;set;}
    }
}
