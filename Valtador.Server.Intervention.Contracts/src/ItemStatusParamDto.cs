/*
 * Data contract with a language ID and item type ID, both nullable.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemStatusParamDto
    {
        [DataMember]
        public int? LngId { get; set; }
        [DataMember]
        public int? ItemTypeId { get; set; }
    }
}
