using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Slot that consumers can book. The server's Label is kept in LabelForSaving and sent back
    /// from it.
    /// </summary>
    public class Slot
    {
        public int SlotId { get; set; }

        public int ManufacturerId { get; set; }

        public string Label { get; set; }

        public string LabelForSaving { get; set; }

        public string AtsCode { get; set; }

        public bool IsActive { get; set; }

        public string SlotTypeCode { get; set; }

        public string ProductTypeCode { get; set; }

        public SlotType SlotType { get; set; }

        public ICollection<SlotAppointmentBo> SlotAppointments { get; set; }

        public InterProductType InterProductType { get; set; }

        public bool IsChecked { get; set; }
    }
}
