/*
 * Wraps one ConsumerOptInData in a response that also carries whatever AbstractResponse defines.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ConsumerOptInsResponse : AbstractResponse
    {
        [DataMember]
        public ConsumerOptInData ConsumerOptInData { get; set; }
    }
}
