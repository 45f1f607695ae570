/*
 * A slot with its manufacturer, label, ATS code, active flag and two code strings, along with its
 * slot type, product type and slot appointments as nested objects.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class SlotDto
    {
        public int SlotId { get; set; }
        public int ManufacturerId { get; set; }
        public string Label { get; set; }
        public string AtsCode { get; set; }
        public bool IsActive { get; set; }
        public string SlotTypeCode { get; set; }
        public string ProductTypeCode { get; set; }

        /// <summary>
        /// SlotTypeCode and ProductTypeCode sit beside these objects as plain strings, and nothing
        /// here keeps them in sync.
        /// </summary>
        public SlotTypeDto SlotType { get; set; }
        public ICollection<SlotAppointmentDto> SlotAppointments { get; set; }
        public InterProductTypeDto InterProductType { get; set; }
    }
}
