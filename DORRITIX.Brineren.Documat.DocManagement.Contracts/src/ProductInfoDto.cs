namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Classe des récpetion de product info
    /// </summary>
    [DataContract]
    public class ProductInfoDto
    {
        #region propriétées

        /// <summary>
        /// Gets or sets the identifiant
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Technical Reference.
        /// </summary>
        [DataMember]
        public string TechnicalReference { get; set; }

        /// <summary>
        /// Gets or sets Commercial Reference.
        /// </summary>
        [DataMember]
        public string CommercialReference { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        #endregion
    }
}
