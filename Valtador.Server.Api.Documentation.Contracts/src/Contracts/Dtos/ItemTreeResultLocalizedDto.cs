/*
 * Localized item tree result. It holds item identity, codes, type, manufacturer, icon, action
 * flags and country codes, plus the list of its parent entries.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemTreeResultLocalizedDto
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string AlternateCode { get; set; }
        public int ItemTypeId { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionNewInter { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        /// <summary>
        /// ItemTreeParents is not created here, so it is null until set. Its order is whatever
        /// order the producer fills in.
        /// </summary>
        public List<ItemTreeParentDto> ItemTreeParents { get; set; }
        public string[] CountryCodes { get; set; }
    }
}
