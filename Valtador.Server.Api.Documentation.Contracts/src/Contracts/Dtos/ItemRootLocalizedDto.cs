/*
 * Localized root item with an id, label, icon, a documentation action flag and optional icon,
 * thumbnail and picture file ids.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemRootLocalizedDto
    {
        public int Id { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool ActionDocumentation { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public int? PictureFileId { get; set; }
    }
}
