/*
 * Enumerates export states for both [Serializable] and data-contract serialization. Members run
 * from Cancelled = 0 to Waiting = 6, unlike ExportStatusCode, whose Waiting is 2.
 */
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Export status enumeration
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ExportStatus
    {
        [EnumMember]
        Cancelled,
        [EnumMember]
        Failure,
        [EnumMember]
        Isback,
        [EnumMember]
        Refused,
        [EnumMember]
        Sending,
        [EnumMember]
        Sent,
        [EnumMember]
        Waiting
    }
}
