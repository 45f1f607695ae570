/*
 * Gathers admin details about one time pack. It holds the user and email, creation date and pack
 * type, the article code, label and time, the remaining and reported time, and flags for blocking
 * at end, connection and validity.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetTimePackInfoAdminDto
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public DateTime DateCreate { get; set; }

        [DataMember]
        public string PackType { get; set; }

        [DataMember]
        public int? TimeRemain { get; set; }

        [DataMember]
        public bool BlockOnEnd { get; set; }

        [DataMember]
        public bool ConnectAllowed { get; set; }

        [DataMember]
        public int? TimeReport { get; set; }

        [DataMember]
        public string ArticleLabel { get; set; }

        [DataMember]
        public int? Time { get; set; }

        [DataMember]
        public string ArticleCode { get; set; }

        [DataMember]
        public bool? IsValid { get; set; }

        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// UserType is a nullable byte, so it carries either a numeric code from 0 to 255 or no
        /// value at all.
        /// </summary>
        [DataMember]
        public byte? UserType { get; set; }
    }
}
