/*
 * Response returning a single stamp string on top of AbstractResponse; the stamp is null if
 * omitted.
 */
using System.Runtime.Serialization;

using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SYVOZORequestStampResponse : AbstractResponse
    {
        [DataMember]
        public string Stamp { get; set; }
    }
}
