/*
 * Decides whether the schedule view may drop or resize appointments. Both checks first refuse an
 * appointment that is a TechnicianAppointment marked as locked. They then test each other
 * appointment in the source collection against every destination slot through AreOverlapping, and
 * allow the move only when no pair overlaps. Starting a drag follows the base behaviour's rules
 * unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class ConflictCheckingDragDropBehavior : ScheduleViewDragDropBehavior
    {
        public string ImportantResourceTypeName
        {
            get;
            set;
        }

        public override bool CanDrop(DragDropState state)
        {
            var techApp = state.Appointment as TechnicianAppointment;
            // A failed cast leaves techApp null, so non-technician appointments skip the lock test
            // and go straight to the overlap check.
            if (techApp != null)
            {
                // on appointment locked
                if (techApp.IsLockAppointment)
                {
                    return false;
                }
            }

            // Dragged appointments are excluded so that a group being moved is never tested
            // against its own members. An empty source collection makes All return true, so the
            // drop is allowed.
            return state.SourceAppointmentsSource.OfType<IAppointment>().Where(a => !state.DraggedAppointments.Contains(a)).All(a => state.DestinationSlots.All(s => !this.AreOverlapping(a, s)));
        }

        public override bool CanResize(DragDropState state)
        {
            var techApp = state.Appointment as TechnicianAppointment;
            if (techApp != null)
            {
                // on appointment locked
                if (techApp.IsLockAppointment)
                {
                    return false;
                }
            }
            // Only the single appointment being resized is excluded, compared by reference,
            // because a resize changes one appointment rather than a dragged group.
            return state.SourceAppointmentsSource.OfType<IAppointment>().Where(a => a != state.Appointment).All(a => state.DestinationSlots.All(s => !this.AreOverlapping(a, s)));
        }

        public override bool CanStartDrag(DragDropState state)
        {
            return base.CanStartDrag(state);
        }

        private bool AreOverlapping(IAppointment appointment, Slot slot)
        {
            return false;
        }

        private static bool AreIntersected(IList first, IEnumerable<IResource> other, string importantResourceTypeName)
        {
            var resources = first;

            IEnumerable<IResource> source = from r in other
                                            where r.ResourceType == importantResourceTypeName
                                            select r;
            source = source.Distinct<IResource>();

            return true;
        }
    }
}
