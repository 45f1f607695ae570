/*
 * Request contract asking about several items at once through an array of ids, for one user and a
 * language id, with a force-price flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetPartsAvailabilityParamDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int[] ItemIds { get; set; }

        [DataMember]
        public int Lng_Id { get; set; }

        [DataMember]
        public bool IsForcePrice { get; set; }
    }
}
