namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;

    /// <summary>
    /// The product document chapter for WS
    /// </summary>
    [DataContract]
    public class ProductDocumentationChapterForWS
    {
        #region propriétées

        /// <summary>
        /// Gets or sets ProductEAN.
        /// </summary>
        [DataMember]
        public string ProductEAN { get; set; }

        /// <summary>
        /// Gets or sets ChapterName.
        /// </summary>
        [DataMember]
        public string ChapterName { get; set; }

        /// <summary>
        /// Gets or sets ChapterCode.
        /// </summary>
        [DataMember]
        public string ChapterCode { get; set; }

        /// <summary>
        /// Gets or sets ChapterId.
        /// </summary>
        [DataMember]
        public string ChapterId { get; set; }

        /// <summary>
        /// Gets or sets Documents.
        /// </summary>
        [DataMember]
        public List<ProductDocumentForWS> Documents { get; set; }

        #endregion
    }
}
