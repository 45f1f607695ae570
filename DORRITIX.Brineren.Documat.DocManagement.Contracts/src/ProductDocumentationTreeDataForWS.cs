namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The product documentation tree data for WS
    /// </summary>
    [DataContract]
    public class ProductDocumentationTreeDataForWS
    {
        #region propriétées

        /// <summary>
        /// Gets or sets CommercialRef.
        /// </summary>
        [DataMember]
        public string CommercialRef { get; set; }

        /// <summary>
        /// Gets or sets TechnicalRef.
        /// </summary>
        [DataMember]
        public string TechnicalRef { get; set; }

        /// <summary>
        /// Gets or sets EAN.
        /// </summary>
        [DataMember]
        public string EAN { get; set; }

        /// <summary>
        /// Gets or sets Chapters.
        /// </summary>
        [DataMember]
        public List<ProductDocumentationChapterForWS> Chapters { get; set; }

        #endregion
    }
}
