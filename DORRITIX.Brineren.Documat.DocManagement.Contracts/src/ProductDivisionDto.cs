namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;

    /// <summary>
    /// The product division DTO for WS
    /// </summary>
    [DataContract]
    public class ProductDivisionDto
    {
        #region propriétées

        /// <summary>
        /// Gets or sets ProductDivisionCode.
        /// </summary>
        [DataMember]
        public string ProductDivisionCode { get; set; }

        /// <summary>
        /// Gets or sets ManufacturerId.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets Label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        #endregion
    }
}
