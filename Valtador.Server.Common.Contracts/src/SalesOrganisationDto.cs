/*
 * Data-contract pair giving a sales organisation code and its currency as a string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class SalesOrganisationDto
    {
        [DataMember]
        public string SalesOrganisationCode { get; set; }

        [DataMember]
        public string Currency { get; set; }
    }
}
