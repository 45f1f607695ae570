/*
 * Localized detail of one item. It covers identity, codes, label, part list link, manufacturer,
 * country codes, comments, status, action flags, colour fields and EAN.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemDetailLocalizedDto
    {
        /// <summary>
        /// These lists of image ids sit beside the single ThumbnailFileId and PictureFileId values.
        /// Nothing here keeps the lists and the single values in step, and the lists start null.
        /// </summary>
        public List<int> ThumbnailFileIds { get; set; }
        public List<int> PictureFileIds { get; set; }
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Code { get; set; }
        public string AlternateCode { get; set; }
        public int? IconFileId { get; set; }

        public int? ThumbnailFileId { get; set; }

        public int? PictureFileId { get; set; }


        /// <summary>
        /// ManufacturerId is a plain int, so it defaults to 0 when it is not set.
        /// </summary>
        public int ManufacturerId { get; set; }
        public bool PrintableDocument { get; set; }
        public string Label { get; set; }
        public int? ItemPartListId { get; set; }
        public string[] CountryCodes { get; set; }
        /// <summary>
        /// Comment and CommentXml are separate strings, and nothing here keeps them consistent.
        /// </summary>
        public string Comment { get; set; }
        public string CommentXml { get; set; }
        public string Status { get; set; }
        public bool ActionItemDetail { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionUseCases { get; set; }

        public string ColorCode { get; set; }
        public string ColorValeur { get; set; }
        public string ColorLabel { get; set; }
        public string EAN { get; set; }
    }
}
