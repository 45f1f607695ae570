using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// ResponseData has no DataMember attribute, so the DataContract serializer never sends it on
    /// the wire.
    /// </summary>
    [DataContract]
    public class CreateSupportRequestResponse : AbstractResponse
    {
        public SupportRequestResponseData ResponseData { get; set; }
    }
}
