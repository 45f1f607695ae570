using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Determines whether the bulletin will be visible in the agora or not.
    /// Mandatory for transmission.
    /// </summary>
    [DataContract]
    public enum BulletinStatus
    {
        /// <summary>
        /// The bulletin won't be visible in the agora.
        /// Each bulletin must be transmitted with this status in mind, Available if agora relevant otherwise Draft. 
        /// </summary>
        [EnumMember]
        Draft,
        /// <summary>
        /// The bulletin will be available for being affected in the agora if the dates are also correct.
        /// </summary>
        [EnumMember]
        Available
    }
}
