/*
 * Batch of zip-code assignment entries sent together for a single manufacturer; the list stays
 * null if omitted.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ITCAssignmentsParamDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public List<ItcZipcodeAssignDto> ItcZipcodeAssignDtos { get; set; }
    }
}
