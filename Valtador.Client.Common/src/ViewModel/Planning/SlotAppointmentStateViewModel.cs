/*
 * Wraps a SlotAppointmentState for display, copying its Label into DisplayName once at
 * construction; a null state leaves DisplayName null, and later Label changes are not picked up.
 */
using Valtador.Client.Common.Business.BusinessObject.Planning;



namespace Valtador.Client.Common.ViewModel.Planning
{
    public class SlotAppointmentStateViewModel
    {

        public SlotAppointmentState SlotAppointmentState { get; set; }

        public string DisplayName { get; set; }

        public SlotAppointmentStateViewModel(SlotAppointmentState slotAppointmentState)
        {
            SlotAppointmentState = slotAppointmentState;

            if (SlotAppointmentState != null)
            {
                DisplayName = SlotAppointmentState.Label;
            }
        }
    }
}
