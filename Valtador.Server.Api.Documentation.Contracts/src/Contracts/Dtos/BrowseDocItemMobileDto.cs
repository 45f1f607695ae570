/*
 * Flat record for one entry of a browse listing. It holds the entry's parent id and its own item
 * id, display flags, icon and image file references, labels and a set of optional action flags. A
 * file id, a length and a document URL follow.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class BrowseDocItemMobileDto
    {
        public int ItemParentId { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// The nullable flags and ids here can be left unset, so readers must treat null separately
        /// from false or zero.
        /// </summary>
        public int? ItemTypeId { get; set; }
        public int? ItemPartListId { get; set; }
        public bool ShowOnTreeView { get; set; }
        public bool? ShowAsDocument { get; set; }
        public bool? ShowAsExplodedView { get; set; }
        public string Icon { get; set; }
        public int? IconFileId { get; set; }
        public int? PictureFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        public bool? ActionBrowse { get; set; }
        public bool? ActionDocumentation { get; set; }
        public bool? ActionListParts { get; set; }
        public bool? ActionSearchPart { get; set; }
        public bool? ActionNewInter { get; set; }
        public bool? ActionUseCases { get; set; }
        public bool? ActionAddToBasket { get; set; }
        public bool? ActionItemDetail { get; set; }
        public bool? PrintableDocument { get; set; }
        public string Code2 { get; set; }
        public int ManufacturerId { get; set; }

        /// <summary>
        /// FileId is a plain int, so an entry without a file carries 0 rather than null, unlike the
        /// nullable image file ids above.
        /// </summary>
        public int FileId { get; set; }
        /// <summary>
        /// Length is a nullable long, so it can hold sizes beyond the int range and can also be
        /// unknown.
        /// </summary>
        public long? Length { get; set; }
        public string DocUrl { get; set; }
    }
}
