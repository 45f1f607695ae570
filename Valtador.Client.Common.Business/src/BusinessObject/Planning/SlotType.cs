/*
 * Names one type of slot by code and label and links the slots of that type through Slots.
 */
using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Type of slot.
    /// </summary>
    public class SlotType
    {
        public string SlotTypeCode { get; set; }

        public string Label { get; set; }

        public ICollection<Slot> Slots { get; set; }
    }
}
