/*
 * Item detail record with localized text: identity as Id and TypeId, codes, label, comments,
 * status, colour values, non-nullable action flags and file references. Because data contract
 * names follow member names, Id and TypeId go on the wire under those names, not as ItemId and
 * ItemTypeId as in ItemDetailAccessoryDto.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemDetailLocalizedDto
    {
        /// <summary>
        /// Both file id lists lack an initializer, so each is null unless filled.
        /// </summary>
        [DataMember]
        public List<Int32> ThumbnailFileIds { get; set; }
        [DataMember]
        public List<Int32> PictureFileIds { get; set; }

        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public Int32 TypeId { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public String AlternateCode { get; set; }

        [DataMember]
        public Int32? IconFileId { get; set; }

        /// <summary>
        /// ThumbnailFileId and PictureFileId are strings and sit beside the integer lists above;
        /// nothing in this class keeps the two forms in step.
        /// </summary>
        [DataMember]
        public String ThumbnailFileId { get; set; }
        
        [DataMember]
        public String PictureFileId { get; set; }

        /// <summary>
        /// Non-nullable, so an absent manufacturer reads as 0.
        /// </summary>
        [DataMember]
        public Int32 ManufacturerId { get; set; }

        [DataMember]
        public Boolean PrintableDocument { get; set; }

        [DataMember]
        public String Label { get; set; }

        [DataMember]
        public Int32? ItemPartListId { get; set; }

        [DataMember]
        public String[] CountryCodes { get; set; }

        [DataMember]
        public String Comment { get; set; }

        [DataMember]
        public String CommentXml { get; set; }

        [DataMember]
        public String Status { get; set; }

        [DataMember]
        public Boolean ActionItemDetail { get; set; }

        [DataMember]
        public Boolean ActionAddToBasket { get; set; }

        [DataMember]
        public Boolean ActionBrowse { get; set; }

        [DataMember]
        public Boolean ActionDocumentation { get; set; }

        [DataMember]
        public Boolean ActionListParts { get; set; }

        [DataMember]
        public Boolean ActionSearchPart { get; set; }

        [DataMember]
        public Boolean ActionUseCases { get; set; }
        [DataMember]
        public string ColorCode { get; set; }
        [DataMember]
        public string ColorValeur { get; set; }
        [DataMember]
        public string ColorLabel { get; set; }
    }
}
