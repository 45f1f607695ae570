/*
 * Detailed view of one accessory item. It covers identity, type, codes, label, manufacturer,
 * action flags, status, comments, country codes and colour fields, and holds lists of thumbnail
 * and picture file ids.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemDetailAccessoryDto
    {
        public int ItemId { get; set; }
        public int ItemTypeId { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// ItemPartListId is nullable and stays null when it is not set.
        /// </summary>
        public int? ItemPartListId { get; set; }
        public int ManufacturerId { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionItemDetail { get; set; }

        public bool PrintableDocument { get; set; }
        public string AlternateCode { get; set; }
        public string Code { get; set; }
        public int? IconFileId { get; set; }

        /// <summary>
        /// These two lists allow several images per item. Neither is created here, so both start
        /// null.
        /// </summary>
        public List<int> ThumbnailFileIds { get; set; }
        public List<int> PictureFileIds { get; set; }

        public string Status { get; set; }
        public string Comment { get; set; }
        public string CommentXml { get; set; }
        /// <summary>
        /// CountryCodes is an array here, unlike the single string in ItemDetailForListsDto.
        /// </summary>
        public string[] CountryCodes { get; set; }
        public string ColorCode { get; set; }
        public string ColorValeur { get; set; }
        public string ColorLabel { get; set; }
    }
}
