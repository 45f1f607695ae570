/*
 * Pairs an item id, code and label with an optional file id.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemToolFileIdDto
    {
        /// <summary>
        /// The wire name is Itemid with a lowercase i, which XML name matching treats as distinct
        /// from ItemId.
        /// </summary>
        [DataMember]
        public int Itemid { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public int? FileId { get; set; }
    }

}
