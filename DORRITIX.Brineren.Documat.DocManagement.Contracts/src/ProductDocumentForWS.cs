namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Document for WS
    /// </summary>
    [DataContract]
    public class ProductDocumentForWS
    {
        #region propriétées
        /// <summary>
        /// Gets or sets DocumentName.
        /// </summary>
        [DataMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// Gets or sets DocumentCode.
        /// </summary>
        [DataMember]
        public string DocumentCode { get; set; }

        #endregion
    }
}
