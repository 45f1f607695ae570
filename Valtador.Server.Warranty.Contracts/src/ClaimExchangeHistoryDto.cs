using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Exchange history in a warranty claim.
    /// </summary>
    [DataContract]
    public class ClaimExchangeHistoryDto
    {
        /// <summary>
        /// One exchange entry in a claim's history. Its files link back through the same
        /// ClaimExchangeHistoryId.
        /// </summary>
        [DataMember]
        public int ClaimExchangeHistoryId { get; set; }

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public DateTime ClaimDate { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Spokesperson { get; set; }

        [DataMember]
        public string StatusWarrantyClaimCode { get; set; }

        [DataMember]
        public string StatusWarrantyClaimLabel { get; set; }

        /// <summary>
        /// Sent separately from HistoryFiles, so a consumer may find the flag and the list
        /// disagree, for example when the list is null.
        /// </summary>
        [DataMember]
        public bool FileAttached { get; set; }

        /// <summary>
        /// May be null or empty when no files are loaded. Consumers should check before iterating.
        /// </summary>
        [DataMember]
        public List<ClaimExchangeHistoryFileDto> HistoryFiles { get;set; }
    }

    /// <summary>
    /// Attached files information on claim exchange history.
    /// </summary>
    [DataContract]
    public class ClaimExchangeHistoryFileDto
    {
        /// <summary>
        /// Identifier of claim exchange history description.
        /// </summary>
        [DataMember]
        public int ClaimExchangeHistoryId { get; set; }

        /// <summary>
        /// File identifier.
        /// </summary>
        [DataMember]
        public int FileId { get; set; }

        /// <summary>
        /// Attached file name.
        /// </summary>
        [DataMember]
        public string FileName { get; set; }

        /// <summary>
        /// Represents the attached file type.
        /// </summary>
        [DataMember]
        public string TypeFileId { get; set; }

        /// <summary>
        /// Represents the attached file code type.
        /// Reference to file types configuration.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// String with the attached file url.
        /// </summary>
        [DataMember]
        public string Url { get; set; }

    }
}
