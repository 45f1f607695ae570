using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Type of a visual element. The default 0 is Logo.
    /// </summary>
    [DataContract]
    public enum VisualElementType
    {
        /// <summary>
        /// indiquer logo comme type
        /// </summary>
        [EnumMember]
        Logo = 0,

        /// <summary>
        /// indiquer picture comme type
        /// </summary>
        [EnumMember]
        Picture = 1
    }
}
