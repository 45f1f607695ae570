/*
 * One brand entry, pairing a non-nullable integer BrandId with its Label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoBrandResponse
    {
        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
