/*
 * Slot type lookup holding a code, a label and a slot collection that pairs with SlotDto.SlotType.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class SlotTypeDto
    {
        public string SlotTypeCode { get; set; }
        public string Label { get; set; }

        public ICollection<SlotDto> Slots { get; set; }
    }
}
