namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class UseCaseResult
    /// </summary>
    [DataContract]
    public class UseCaseResult
    {
        /// <summary>
        /// Gets or sets mmm_type_3
        /// </summary>
        [DataMember]
        public int GroupTypeId { get; set; }

        /// <summary>
        /// Gets or sets mmm_type_3_det
        /// </summary>
        [DataMember]
        public int DetailledTypeId { get; set; }

        /// <summary>
        /// Gets or sets ICN
        /// </summary>
        [DataMember]
        public string Icon { get; set; }

        /// <summary>
        /// Gets or sets IconFileId
        /// </summary>
        [DataMember]
        public int? IconFileId { get; set; }

        /// <summary>
        /// Gets or sets DetailledTypeLabel
        /// </summary>
        [DataMember]
        public string DetailledTypeLabel { get; set; }

        /// <summary>
        /// Gets or sets ID_REPAIR_OPERATION
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets IRIS_ACTION
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets IRIS_ACTION_ALT
        /// </summary>
        [DataMember]
        public string AlternateCode { get; set; }

        /// <summary>
        /// Gets or sets mmm_label
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets btComplyBrowse
        /// </summary>
        [DataMember]
        public bool ActionBrowse { get; set; }

        /// <summary>
        /// Gets or sets btComplyDcmntation
        /// </summary>
        [DataMember]
        public bool ActionDocumentation { get; set; }

        /// <summary>
        /// Gets or sets btComplyListPart
        /// </summary>
        [DataMember]
        public bool ActionListParts { get; set; }

        /// <summary>
        /// Gets or sets btComplySearchPart
        /// </summary>
        [DataMember]
        public bool ActionSearchPart { get; set; }

        /// <summary>
        /// Gets or sets btComplySiNew
        /// </summary>
        [DataMember]
        public bool ActionNewInter { get; set; }

        /// <summary>
        /// Gets or sets btComplyUsecase
        /// </summary>
        [DataMember]
        public bool ActionUseCases { get; set; }

        /// <summary>
        /// Gets or sets btComplyShoppingCart
        /// </summary>
        [DataMember]
        public bool ActionAddToBasket { get; set; }

        /// <summary>
        /// Gets or sets mmm_id
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets CountryCodes
        /// </summary>
        [DataMember]
        public string[] CountryCodes { get; set; }
    }
}
