/*
 * Parameters for saving slots: an ATS code and a language id, with the deleted slots and the slots
 * to store kept as separate sequences.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class SaveSlotsParamDto
    {
        public string AtsCode { get; set; }
        public int LngId { get; set; }
        public IEnumerable<SlotDto> DeletedSlots { get; set; }
        public IEnumerable<SlotDto> SlotDtos { get; set; }
    }
}
