/*
 * Response listing ServicePartnerDto records from the referential contracts, alongside the fields
 * inherited from AbstractResponse.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

using Valtador.Server.Referential.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ServicePartnersResponse : AbstractResponse
    {
        [DataMember]
        public List<ServicePartnerDto> ServicePartners { get; set; }
    }
}
