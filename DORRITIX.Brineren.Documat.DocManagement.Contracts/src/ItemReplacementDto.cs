/*
 * Links a source item, given by FromItemId and FromCode, to a replacement item with its code,
 * label, icon, status, quantity and action flags.
 */
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemReplacementDto
    {
        [DataMember]
        public int FromItemId { get; set; }
        [DataMember]
        public string FromCode { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string Icon { get; set; }
        [DataMember]
        public bool ActionDocumentation { get; set; }
        [DataMember]
        public bool ActionListParts { get; set; }
        [DataMember]
        public bool ActionUseCases { get; set; }
        [DataMember]
        public bool ActionAddToBasket { get; set; }
        /// <summary>
        /// ActionNewInter is present here but not in ItemPartList.
        /// </summary>
        [DataMember]
        public bool ActionNewInter { get; set; }
        [DataMember]
        public string Status { get; set; }
        /// <summary>
        /// Quantity and the action flags are non-nullable, so absent values arrive as 0 and false.
        /// </summary>
        [DataMember]
        public decimal Quantity { get; set; }
    }
}
