/*
 * Pairs a pack code with a quantity, as one entry in a pack selection.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class PackCodeWithQuantityDto
    {
        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public int Quantity { get; set; }
    }
}
