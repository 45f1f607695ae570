/*
 * Carries one row of a browsable item tree to a client: the item and its parent link, display data
 * such as labels, icon, picture and thumbnail file ids, and a set of optional action flags. Only
 * members marked DataMember are serialized, each under its own name, so renaming any property
 * changes the wire contract.
 */
using System;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class BrowseDocItemMobileDto 
    {
        [DataMember]
        public Int32 ItemParentId { get; set; }
        [DataMember]
        public Int32 ItemId { get; set; }
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// Nullable, so a missing type is sent and read as null rather than 0.
        /// </summary>
        [DataMember]
        public Int32? ItemTypeId { get; set; }
        [DataMember]
        public Int32? ItemPartListId { get; set; }
        [DataMember]
        public bool ShowOnTreeView { get; set; }
        [DataMember]
        public bool? ShowAsDocument { get; set; }
        [DataMember]
        public bool? ShowAsExplodedView { get; set; }
        [DataMember]
        public  string Icon { get; set; }
        [DataMember]
        public Int32? IconFileId { get; set; }
        [DataMember]
        public Int32? PictureFileId { get; set; }
        [DataMember]
        public Int32? ThumbnailFileId { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string TypeLabel { get; set; }
        /// <summary>
        /// The action flags are bool? here, so a client can tell null (not set) from false; the
        /// accessory and localized detail DTOs use plain bool instead.
        /// </summary>
        [DataMember]
        public bool? ActionBrowse { get; set; }
        [DataMember]
        public bool? ActionDocumentation { get; set; }
        [DataMember]
        public bool? ActionListParts { get; set; }
        [DataMember]
        public bool? ActionSearchPart { get; set; }
        [DataMember]
        public bool? ActionNewInter { get; set; }
        [DataMember]
        public bool? ActionUseCases { get; set; }
        [DataMember]
        public bool? ActionAddToBasket { get; set; }
        [DataMember]
        public bool? ActionItemDetail { get; set; }
        [DataMember]
        public bool? PrintableDocument { get; set; }
        [DataMember]
        public string Code2 { get; set; }
        /// <summary>
        /// ManufacturerId and FileId are not nullable, so if they are absent from a message they
        /// deserialize as 0.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public int FileId { get; set; }
        [DataMember]
        public long? Length { get; set; }
        [DataMember]
        public string DocUrl { get; set; }
    }
}
