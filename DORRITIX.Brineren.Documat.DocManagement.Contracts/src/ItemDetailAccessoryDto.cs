/*
 * Full detail record for one item: identity, labels and codes, icon, thumbnail and picture file
 * ids, status, comments, country codes, colour data and action flags. Its members match
 * ItemDetailLocalizedDto, except that the ids are named ItemId and ItemTypeId here but Id and
 * TypeId there, and the single thumbnail and picture id strings are absent here.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemDetailAccessoryDto
    {
		[DataMember]
        public int ItemId { get; set; }
		[DataMember]
        public int ItemTypeId { get; set; }
		[DataMember]
        public string Label { get; set; }
		[DataMember]
        public int? ItemPartListId { get; set; }
		[DataMember]
        public int ManufacturerId { get; set; }
		/// <summary>
		/// These flags are plain bool, so an absent value reads as false and there is no separate
		/// unset state.
		/// </summary>
		[DataMember]
        public bool ActionAddToBasket { get; set; }
		[DataMember]
        public bool ActionBrowse { get; set; }
		[DataMember]
        public bool ActionDocumentation { get; set; }
		[DataMember]
        public bool ActionListParts { get; set; }
        [DataMember]
        public bool ActionSearchPart { get; set; }
        [DataMember]
        public bool ActionUseCases { get; set; }
		[DataMember]
        public bool ActionItemDetail { get; set; }
		[DataMember]
        public bool PrintableDocument { get; set; }
		[DataMember]
        public string AlternateCode { get; set; }
		[DataMember]
        public string Code { get; set; }
		[DataMember]
        public int? IconFileId { get; set; }
        /// <summary>
        /// Neither list has an initializer, so both are null unless a sender fills them; check
        /// before iterating.
        /// </summary>
        [DataMember]
        public List<int> ThumbnailFileIds { get; set; }
        [DataMember]
        public List<int> PictureFileIds { get; set; }
		[DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Comment { get; set; }
        /// <summary>
        /// Country codes come as an array here, whereas ItemDetailForListsDto carries them as one
        /// string.
        /// </summary>
        [DataMember]
        public string[] CountryCodes { get; set; }
        [DataMember]
        public string CommentXml { get; set; }
        [DataMember]
        public string ColorCode { get; set; }
        [DataMember]
        public string ColorValeur { get; set; }
        [DataMember]
        public string ColorLabel { get; set; }
    }
}
