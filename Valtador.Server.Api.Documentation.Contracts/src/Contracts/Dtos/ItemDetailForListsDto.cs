/*
 * Item row for list views. Its type, icon, action and manufacturer fields are nullable, so any of
 * them can be absent.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemDetailForListsDto
    {
        public int? ItemTypeGroupId { get; set; }
        public int? ItemTypeId { get; set; }
        public int? IconFileId { get; set; }
        /// <summary>
        /// Icon is a nullable int here, while other item DTOs in this namespace hold Icon as a
        /// string.
        /// </summary>
        public int? Icon { get; set; }
        public string ItemTypeLabel { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Code2 { get; set; }
        public string Label { get; set; }
        public bool? ActionBrowse { get; set; }  //   _chkBrowse  show Browse button (depending rights and item type)
        public bool? ActionDocumentation { get; set; }
        public bool? ActionListParts { get; set; }
        public bool? ActionSearchPart { get; set; }
        public bool? ActionNewInter { get; set; }
        public bool? ActionUseCases { get; set; }
        public bool? ActionAddToBasket { get; set; }
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// CountryCodes is a single string here, not an array as in ItemDetailLocalizedDto.
        /// </summary>
        public string CountryCodes { get; set; }
        public int? RowNum { get; set; }
        public string Brand { get; set; }
        public string StatusCodeLabel { get; set; }
        /// <summary>
        /// IsAvailable is nullable, so availability can be unknown.
        /// </summary>
        public bool? IsAvailable { get; set; }
    }
}
