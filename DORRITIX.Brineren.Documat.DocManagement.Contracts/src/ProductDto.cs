namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// classe de transfert de produit lourd
    /// </summary>
    [DataContract]
    public class ProductDto
    {
        #region propriétées

        /// <summary>
        /// Gets or sets ManufacturerId.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets ManufacturerLabel.
        /// </summary>
        [DataMember]
        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Gets or sets BrandId.
        /// </summary>
        [DataMember]
        public int? BrandId { get; set; }

        /// <summary>
        /// Gets or sets BrandLabel.
        /// </summary>
        [DataMember]
        public string BrandLabel { get; set; }

        /// <summary>
        /// Gets or sets FamilyLabel.
        /// </summary>
        [DataMember]
        public string FamilyLabel { get; set; }

        /// <summary>
        /// Gets or sets FamilyCode.
        /// </summary>
        [DataMember]
        public string FamilyCode { get; set; }

        /// <summary>
        /// Gets or sets RefCom.
        /// </summary>
        [DataMember]
        public string RefCom { get; set; }

        /// <summary>
        /// Gets or sets RefTech.
        /// </summary>
        [DataMember]
        public string RefTech { get; set; }

        /// <summary>
        /// Gets or sets Label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }
        #endregion
    }
}
