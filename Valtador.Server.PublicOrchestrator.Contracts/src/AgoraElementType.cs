using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Element linked to the attachment
    /// </summary>
    [DataContract]
    public enum AgoraElementType
    {
        /// <summary>
        /// For intervention
        /// </summary>
        [EnumMember]
        Intervention,

        /// <summary>
        /// For claims
        /// </summary>
        [EnumMember]
        WarrantyClaim,

        /// <summary>
        /// For SyvoZo
        /// </summary>
        [EnumMember]
        SyvoZo
    }

}
