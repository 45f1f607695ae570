namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Class UpdateMasterDataResponse
    /// </summary>
    [DataContract]
    public class UpdateMasterDataResponse : AbstractResponse
    {
    }
}
