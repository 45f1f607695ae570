/*
 * Flat result row with an item's id, code, label and manufacturer, plus part list and file
 * references that may be null.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class BrowseVPResultDto
    {
        public int ItemId { get; set; }
        public string Code { get; set; }
        public int? ItemPartListId { get; set; }
        public int? IconFileId { get; set; }
        public int? PictureFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public string Label { get; set; }
        public int ManufacturerId { get; set; }
        public int? FileId { get; set; }
    }
}
