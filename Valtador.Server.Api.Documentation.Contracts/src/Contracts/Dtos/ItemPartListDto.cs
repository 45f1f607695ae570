/*
 * One line of an item's part list, with the part's identity, labels, LocateNb, quantity, action
 * flags, icon files, display order, status and comments.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemPartListDto
    {
        public int Id { get; set; }
        public int TypeId { get; set; }

        public string Code { get; set; }
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        public string LocateNb { get; set; }
        /// <summary>
        /// Quantity is a decimal, so fractional quantities such as 0.5 are kept exactly.
        /// </summary>
        public decimal Quantity { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public string Icon { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        /// <summary>
        /// DisplayOrder and BulletinLinkId are nullable and stay null when they are not supplied.
        /// </summary>
        public int? DisplayOrder { get; set; }
        public string Status { get; set; }
        public string Comment { get; set; }
        public int? BulletinLinkId { get; set; }
        public string TableComment { get; set; }
    }
}
