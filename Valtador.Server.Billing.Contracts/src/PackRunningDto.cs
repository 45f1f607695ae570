/*
 * Describes the pack a user is running: whether one exists, whether connection is allowed,
 * remaining and extra time, pack type details and country code, and the pack's end of validity.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    [DataContract]
    public class PackRunningDto
    {
        [DataMember]
        public bool PackExists { get; set; }

        [DataMember]
        public bool ConnectAllowed { get; set; }

        [DataMember]
        public bool BlockOnEnd { get; set; }

        [DataMember]
        public int TimeRemain { get; set; }

        [DataMember]
        public int MinSupp { get; set; }

        [DataMember]
        public string PackType { get; set; }

        [DataMember]
        public string PackTypeDes { get; set; }

        [DataMember]
        public short PackCodePays { get; set; }

        /// <summary>
        /// The end of validity is held twice, as this string and as the PackValidityEndDate
        /// DateTime; nothing in this type keeps the two in step.
        /// </summary>
        [DataMember]
        public string EndValidity { get; set; }

        /// <summary>
        /// Date de fin de validité du pack
        /// </summary>
        [DataMember]
        public DateTime PackValidityEndDate { get; set; }

        [DataMember]
        public bool IsYearly { get; set; }
    }
}
