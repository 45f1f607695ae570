using System;
using Telerik.Windows.Controls.ScheduleView;
using Telerik.Windows.Controls;
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Scheduler
{
    /// <summary>
    /// A span of time marked on one technician's row. TechnicianSlotsStyleSelector chooses its look
    /// from TechnicianSlotType.
    /// </summary>
    public class TechnicianSlot : Slot
    {
        public TechnicianSlotType TechnicianSlotType { get; set; }

        /// <summary>
        /// Initialize a new instance of <see cref="TechnicianSlot"/> class
        /// </summary>
        public TechnicianSlot(DateTime start, DateTime end, TechnicianSlotType slotType)
            : base(start, end)
        {
            TechnicianSlotType = slotType;
        }

        /// <summary>
        /// Create a new instance of <see cref="TechnicianSlot"/> class
        /// </summary>
        public static TechnicianSlot CreateTechnicianSlot(DateTime start, DateTime end, TechnicianSlotType slotType, IResource resource)
        {
            TechnicianSlot technicianSlot = new TechnicianSlot(start, end, slotType);
            // The resource ties the slot to a single technician instead of every row.
            technicianSlot.Resources.Add(resource);
            return technicianSlot;
        }

        /// <summary>
        /// Create a new instance of <see cref="TechnicianSlot"/> class
        /// </summary>
        public static TechnicianSlot CreateTechnicianSlot(OffDaysDto offDaysDto, IResource resource, TechnicianSlotType technicianSlotType)
        {
            // With no off-day data the result is null, and the caller gets no slot.
            TechnicianSlot technicianSlot = null;

            if (offDaysDto != null)
            {
                technicianSlot = CreateTechnicianSlot(offDaysDto.OffDateStart, offDaysDto.OffDateEnd, technicianSlotType, resource);
            }

            return technicianSlot;
        }

        /// <summary>
        /// Create a new instance of <see cref="TechnicianSlot"/> class
        /// </summary>
        public static TechnicianSlot CreateNotWorkingSlotForAllDay(DateTime day, TechnicianResource resource)
        {
            // This covers midnight to the next midnight. For example, 14:30 on any day gives 00:00
            // that day to 00:00 the following day.
            return CreateTechnicianSlot(day.Date, day.Date.AddHours(24), TechnicianSlotType.NotWorkingSlot, resource);
        }

    }
}
