/*
 * Declares three scheduling enums; both appointment enums share the same states, except that only
 * TechnicianAppointmentType adds Cut.
 */
namespace Valtador.Client.Common.Scheduler
{
    public enum SlotAppointmentType
    {
        /// <summary>
        /// Zero makes Planned the default value, and the later members count up from it, so Current
        /// is 1.
        /// </summary>
        Planned = 0,
        Current,
        Adding,
        Done,
        Update,
        Drawing
    };

    public enum TechnicianAppointmentType
    {
        Planned = 0,
        Current,
        Adding,
        Done,
        Update,
        Cut,
        Drawing
    };

    public enum TechnicianSlotType
    {
        WorkingSlot = 0,
        NotWorkingSlot
    };
}
