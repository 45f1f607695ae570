/*
 * Serializable record tying an item id and its item type id to a file id, sent through data
 * contract serialization.
 */
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class AttachedItemDto
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int ItemTypeId { get; set; }
        /// <summary>
        /// File_Id keeps its underscore on the wire, because a DataMember without a Name uses the
        /// member name as it is.
        /// </summary>
        [DataMember]
        public int File_Id { get; set; }
    }
}
