namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// This dto is used in web services.
    /// Represents a replace item.
    /// </summary>
    [DataContract]
    public class ReplaceItem
    {
        /// <summary>
        /// Gets or sets id
        /// </summary>
        [DataMember]
        public int? ItemId { get; set; }
    
        /// <summary>
        /// Gets or sets code
        /// </summary>
        [DataMember]
        public string Code { get; set; }
    
        /// <summary>
        /// Gets or sets label
        /// </summary>
        [DataMember]
        public string Label { get; set; }
    }
}
