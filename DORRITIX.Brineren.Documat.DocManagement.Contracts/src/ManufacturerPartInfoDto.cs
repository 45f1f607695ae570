namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System;
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DTO for web service.
    /// </summary>
    [DataContract]
    public class ManufacturerPartInfoDto
    {
        #region propriétées
        
        /// <summary>
        /// Gets or sets can be ordered.
        /// </summary>
        [DataMember]
        public System.Nullable<bool> CanBeOrdered { get; set; }
        
        /// <summary>
        /// Gets or sets code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        
        /// <summary>
        /// Gets or sets label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets PriceGroupCode.
        /// </summary>
        [DataMember]
        public string PriceGroupCode { get; set; }

        /// <summary>
        /// Gets or sets ReplaceCode.
        /// </summary>
        [DataMember]
        public string ReplaceCode { get; set; }

        /// <summary>
        /// Gets or sets Status.
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets PartType.
        /// </summary>
        [DataMember]
        public string PartType { get; set; }
        
        /// <summary>
        /// Gets or sets Price.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Price { get; set; }
        
        /// <summary>
        /// Gets or sets Currency.
        /// </summary>
        [DataMember]
        public string Currency { get; set; }
        
        /// <summary>
        /// Gets or sets ExpiryDate.
        /// </summary>
        [DataMember]
        public string ExpiryDate { get; set; }

        /// <summary>
        /// Gets or sets IsAvailable.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsAvailable { get; set; }

        /// <summary>
        /// Gets or sets AvailabilityDate.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AvailabilityDate { get; set; }

        #endregion
    }
}
