using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Related items DTO
    /// </summary>
    [DataContract]
    public class RelatedItemsDto
    {
        /// <summary>
        /// Item code. Nullable.
        /// </summary>
        [DataMember]
        public string ItemCode { get; set; }

        /// <summary>
        /// Item code 2. Nullable.
        /// </summary>
        [DataMember]
        public string ItemCode2 { get; set; }

        /// <summary>
        /// Item label. Nullable.
        /// </summary>
        [DataMember]
        public string ItemLabel { get; set; }

        /// <summary>
        /// Related item code. Nullable.
        /// </summary>
        [DataMember]
        public string RelatedItemCode { get; set; }

        /// <summary>
        /// Related item code2. Gets or sets the related item code2.
        /// </summary>
        [DataMember]
        public string RelatedItemCode2 { get; set; }

        /// <summary>
        /// The label of a related item, nullable.
        /// </summary>
        [DataMember]
        public string RelatedItemLabel { get; set; }
    }
}
