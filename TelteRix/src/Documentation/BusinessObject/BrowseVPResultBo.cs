/*
 * Flat data object for one browse result item, holding its id, code, part list, image file ids,
 * label, manufacturer and file id. Here FileId is nullable, so a result may carry no file.
 */
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
    public class BrowseVPResultBo : AbstractValidationObject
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
