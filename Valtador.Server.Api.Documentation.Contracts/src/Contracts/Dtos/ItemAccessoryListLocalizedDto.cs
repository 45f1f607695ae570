/*
 * One accessory row in a localized list, with its identity, type, labels, action flags, icon and
 * thumbnail file references, status and availability details.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemAccessoryListLocalizedDto
    {
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public string Icon { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }

        public string Status { get; set; }
        public string Comment { get; set; }
        public bool IsPartList { get; set; }
        public bool HasBulletinSummaries { get; set; }
        /// <summary>
        /// IsAvailable and CanBeOrdered are nullable, so a row can leave availability unknown,
        /// unlike the plain bool action flags above.
        /// </summary>
        public bool? IsAvailable { get; set; }
        public bool? CanBeOrdered { get; set; }
        public int? RelatedPartId { get; set; }
        public string StatusCodeLabel { get; set; }
        /// <summary>
        /// Nothing here creates this array, so it stays null until a producer sets it.
        /// </summary>
        public ReplaceItemDto[] ReplaceForPartListField { get; set; }
    }
}
