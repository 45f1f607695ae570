/*
 * Data contract with an ATS code, manufacturer ID and language ID; both IDs are plain ints and
 * default to 0.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ProductTreeForDismantlingParamDto
    {
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public int LngId { get; set; }
    }
}
