/*
 * Product type described by a code and a label, with a slot collection that pairs with
 * SlotDto.InterProductType.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class InterProductTypeDto
    {
        public string InterProductTypeCode { get; set; }
        public string Label { get; set; }

        public ICollection<SlotDto> Slots { get; set; }
    }
}
