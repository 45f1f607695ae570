/*
 * Defines two part-list line types. ItemPartListLocalizedDto repeats the fields of ItemPartListDto
 * and adds ItemIdVE. ItemPartListLocalizedWithSerialsDto repeats all of those and adds FromSerial
 * and ToSerial. The classes share no base type, so a field added to one must be added to the
 * others by hand, and converting between them means copying each property.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemPartListLocalizedDto
    {
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        public string LocateNb { get; set; }
        public decimal Quantity { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public string Icon { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public int? DisplayOrder { get; set; }
        public string Status { get; set; }
        public string Comment { get; set; }
        public int? BulletinLinkId { get; set; }
        public string TableComment { get; set; }

        /// <summary>
        /// ItemIdVE is nullable, so a line can carry none.
        /// </summary>
        public int? ItemIdVE { get; set; }
    }

    /// <summary>
    /// Has the same members as ItemPartListLocalizedDto plus two serial strings. It does not derive
    /// from that class, so it cannot be passed where that type is expected.
    /// </summary>
    public class ItemPartListLocalizedWithSerialsDto
    {
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        public string LocateNb { get; set; }
        public decimal Quantity { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public string Icon { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public int? DisplayOrder { get; set; }
        public string Status { get; set; }
        public string Comment { get; set; }
        public int? BulletinLinkId { get; set; }
        public string TableComment { get; set; }

        public int? ItemIdVE { get; set; }
        /// <summary>
        /// FromSerial and ToSerial are free strings. Nothing here checks their format or that one
        /// comes before the other.
        /// </summary>
        public string FromSerial { get; set; }
        public string ToSerial { get; set; }
    }

}
