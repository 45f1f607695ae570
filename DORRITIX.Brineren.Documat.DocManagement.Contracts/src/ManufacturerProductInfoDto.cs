namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Classe des product info
    /// </summary>
    [DataContract]
    public class ManufacturerProductInfoDto
    {
        #region properties

        /// <summary>
        /// Gets or sets Code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets Code 2.
        /// </summary>
        [DataMember]
        public string Code2 { get; set; }

        /// <summary>
        /// Gets or sets BrandCode.
        /// </summary>
        [DataMember]
        public string BrandCode { get; set; }

        /// <summary>
        /// Gets or sets BrandLabel.
        /// </summary>
        [DataMember]
        public string BrandLabel { get; set; }

        /// <summary>
        /// Gets or sets Country.
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets Label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets Family.
        /// </summary>
        [DataMember]
        public string Family { get; set; }

        /// <summary>
        /// Gets or sets FamilyLabel.
        /// </summary>
        [DataMember]
        public string FamilyLabel { get; set; }

        #endregion
    }
}
