/*
 * Pairs an ATS code with its public Guid. These are the same two identity members RepairerDto
 * carries.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class RepairersDirATSPublicIdDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public Guid PublicId { get; set; }
    }
}
