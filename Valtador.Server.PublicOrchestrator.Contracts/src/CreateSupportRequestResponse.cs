using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// ResponseData is marked as a DataMember, so the DataContract serializer sends it on
    /// the wire.
    /// </summary>
    [DataContract]
    public class CreateSupportRequestResponse : AbstractResponse
    {
        [DataMember]
        public SupportRequestResponseData ResponseData { get; set; }
    }
}
