using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Numbers are implicit: Error 0, Warning 1, Information 2. Reordering the members changes the
    /// serialized values.
    /// </summary>
    [DataContract]
    [Serializable]
    public enum SeverityLevel
    {
        /// <summary>
        /// The error
        /// </summary>
        [EnumMember]
        Error,

        /// <summary>
        /// The warning
        /// </summary>
        [EnumMember]
        Warning,

        /// <summary>
        /// The information
        /// </summary>
        [EnumMember]
        Information
    }
}
