/*
 * Extends ClientDto with one extra string, ServicePartnerAtsCode, serialized as a data member.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ServicePartnerDto : ClientDto
    {
        [DataMember]
        public string ServicePartnerAtsCode { get; set; }
    }
}
