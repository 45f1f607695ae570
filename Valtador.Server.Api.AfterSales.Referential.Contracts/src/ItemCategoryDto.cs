/*
 * Category record with its own State rather than one inherited from BaseDto. It holds a nested
 * list of ItemCategoryDto entries, each with its own LngId, and each of those may in turn hold a
 * further list.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemCategoryDto
    {
        public int CategoryId { get; set; }
        public string AtsCode { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public int LngId { get; set; }
        public bool IsDefault { get; set; }
        public PersistenceState State { get; set; }
        public IList<ItemCategoryDto> ItemCategoryDtosLocalization { get; set; }
    }
}
