/*
 * Localized result row for one item. It carries group and detailed type ids, an icon, codes, a
 * label, action flags, an optional manufacturer and country codes.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemResultLocalizedDto
    {
        public int GroupTypeId { get; set; }
        public int DetailledTypeId { get; set; }
        public string Icon { get; set; }
        public int? IconFileId { get; set; }
        public string DetailledTypeLabel { get; set; }
        public int Id { get; set; }
        public string Code { get; set; }
        public string AlternateCode { get; set; }
        public string Label { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionNewInter { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        /// <summary>
        /// ManufacturerId is nullable here, while several other item DTOs in this namespace hold it
        /// as a plain int.
        /// </summary>
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// CountryCodes is an array and is not created here, so it starts null.
        /// </summary>
        public string[] CountryCodes { get; set; }
    }
}
