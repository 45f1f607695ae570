/*
 * Scheduler resource that represents a slot appointment state. Each constructor fills ResourceName
 * with the state code and DisplayName with a label, taken either from a view model or directly
 * from a SlotAppointmentState. The string constructor builds a placeholder named "0" with no view
 * model.
 */
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.ViewModel.Planning;
using Telerik.Windows.Controls;

namespace Valtador.Client.Common.Scheduler
{
    public class SlotAppointmentStateResource : Resource
    {
        public SlotAppointmentStateViewModel SlotAppointmentStateViewModel { get; set; }

        public SlotAppointmentStateResource(string slotAppointmentState)
        {
            SlotAppointmentStateViewModel = null;
            // All placeholder resources share the name "0", so they cannot be told apart by name.
            ResourceName = "0";
            DisplayName = slotAppointmentState;

        }
        public SlotAppointmentStateResource(SlotAppointmentStateViewModel slotAppointmentStateViewModel)
        {
            SlotAppointmentStateViewModel = slotAppointmentStateViewModel;
            // If the view model or its state is null, ResourceName and DisplayName stay unset.
            if (SlotAppointmentStateViewModel != null && SlotAppointmentStateViewModel.SlotAppointmentState != null)
            {
                ResourceName = SlotAppointmentStateViewModel.SlotAppointmentState.SlotAppointmentStateCode.ToString();
                DisplayName = SlotAppointmentStateViewModel.DisplayName;
            }
        }

        public SlotAppointmentStateResource(SlotAppointmentState slotAppointmentState)
        {
            SlotAppointmentStateViewModel = new SlotAppointmentStateViewModel(slotAppointmentState);
            // The view model is created just above, so only its DisplayName decides this branch.
            // The label copied comes from the state itself, not from the view model.
            if (SlotAppointmentStateViewModel != null && SlotAppointmentStateViewModel.DisplayName != null)
            {
                ResourceName = slotAppointmentState.SlotAppointmentStateCode.ToString();
                DisplayName = slotAppointmentState.Label;
            }
        }

        /// <summary>
        /// Runs the view-model constructor first, then tags the resource with the given resource
        /// type.
        /// </summary>
        public SlotAppointmentStateResource(SlotAppointmentStateViewModel slotAppointmentStateViewModel, string resourceType) : this(slotAppointmentStateViewModel)
        {
            ResourceType = resourceType;
        }
    }
}
