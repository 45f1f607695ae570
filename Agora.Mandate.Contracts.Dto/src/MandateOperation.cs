/*
 * Serializable enum naming the operation applied to a mandate.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public enum MandateOperation
    {
        /// <summary>
        /// Zero is None, so an unset value means no operation.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        Create = 1,
        [EnumMember]
        Update = 2,
        [EnumMember]
        Error = 3,
        [EnumMember]
        Cancel = 4
    }
}
