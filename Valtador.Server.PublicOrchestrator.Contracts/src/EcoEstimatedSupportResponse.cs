/*
 * Returns the estimated SupportGrant with its Currency and ManufacturerId. Because SupportGrant is
 * nullable, having no grant can be told apart from a grant of 0.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoEstimatedSupportResponse : AbstractResponse
    {
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public decimal? SupportGrant { get; set; }

        [DataMember]
        public string Currency { get; set; }
    }
}
