/*
 * Localized node of an item tree, with identity, codes, display flags, labels, child counts,
 * action flags, a root marker and icon, thumbnail and picture file ids.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemNodeLocalizedDto
    {
        public int Id { get; set; }
        public int TypeId { get; set; }
        public int? ItemPartListId { get; set; }
        public string Code { get; set; }
        public string AlternateCode { get; set; }
        public bool ShowOnTreeView { get; set; }
        /// <summary>
        /// These display flags are plain bools here, while BrowseDocItemMobileDto holds
        /// ShowAsDocument and ShowAsExplodedView as nullable.
        /// </summary>
        public bool ShowAsDocument { get; set; }
        public bool ShowAsExplodedView { get; set; }
        public string Icon { get; set; }   
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        /// <summary>
        /// ChildrenCount and ChildrenOnTV are separate counts. Nothing here requires ChildrenOnTV
        /// to stay at or below ChildrenCount.
        /// </summary>
        public int ChildrenCount { get; set; }
        public int ChildrenOnTV { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionNewInter { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool IsRoot { get; set; }
        public bool ActionItemDetail { get; set; }
        public bool PrintableDocument { get; set; }
        public int? IconFileId { get; set; }   
        public int? ThumbnailFileId { get; set; }
        public int? PictureFileId { get; set; }   
        public int ManufacturerId { get; set; }
    }
}
