/*
 * Reseller with a name and a nested PostalAddress, which is null if omitted.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ResellerWS
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public PostalAddress PostalAddress { get; set; }
    }
}
