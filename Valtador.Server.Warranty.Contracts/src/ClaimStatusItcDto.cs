/*
 * Data contract pairing a claim status code with its short display name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimStatusItcDto
    {
        [DataMember]
        public string ClaimStatusCode { get; set; }

        [DataMember]
        public string ShortName { get; set; }
    }
}
