/*
 * Product record lighter than PartDto, holding codes, references, and brand, manufacturer and
 * family objects. It also carries optional ids for product type, item, accounting breakdown,
 * picture and part list. It has no JSON polymorphism attributes, so it always serializes as its
 * declared type.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ProductDto : BaseDto
    {
        public string AtsCode { get; set; }
        public BrandDto Brand { get; set; }
        public int? ProductTypeId { get; set; }
        public int? ItemId { get; set; }
        public ItemSource ItemSource { get; set; }
        public string Label { get; set; }
        public ManufacturerDto Manufacturer { get; set; }
        public int ManufacturerId { get; set; }
        public string RefMark { get; set; }
        public string RefTech { get; set; }
        public FamilyKindDto Family { get; set; }
        public string FamilyAgoraLabel { get; set; }
        public int? AccountingBreakdownId { get; set; }
        /// <summary>
        /// The array has no initializer, so it is null unless set.
        /// </summary>
        public string[] CountryCodes { get; set; }
        public int? PictureFileId { get; set; }
        public int? ItemPartListId { get; set; }
    }
}
