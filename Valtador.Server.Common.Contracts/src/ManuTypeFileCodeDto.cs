/*
 * Pairs a manufacturer file type code with its display label as a two-member data contract.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ManuTypeFileCodeDto
    {
        [DataMember]
        public string ManuTypeFileCode { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
