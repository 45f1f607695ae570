/*
 * Links a picture file to an item, with an optional thumbnail id and a flag marking the default
 * picture.
 */
namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class ItemPictureDto
    {
        public int ItemId { get; set; }
        public int FileId { get; set; }
        public int? ThumbnailId { get; set; }
        public bool IsDefault { get; set; }
    }
}
