/*
 * Data contract pairing a brand code with its description.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ServicePartnerBrandDto
    {
        [DataMember]
        public string BrandCode {get;set;}
        [DataMember]
        public string BrandDescription {get;set;}
    }
}
