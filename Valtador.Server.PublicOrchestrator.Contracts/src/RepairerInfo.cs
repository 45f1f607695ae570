/*
 * Repairer details: company name, a site URL held as a string, and the logo as raw bytes, which
 * the serializer writes as base64.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class RepairerInfo
    {
        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string CompanyUrl { get; set; }

        [DataMember]
        public byte[] CompanyLogo { get; set; }
    }
}
