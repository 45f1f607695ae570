/*
 * Scheduler resource for a planning slot, keyed by the slot's id. A string constructor makes a
 * placeholder named "0". The view-model constructor copies the id and display name when a slot is
 * present. The Slot constructor wraps the slot in a new view model and copies its label, and the
 * two-argument form also sets ResourceType.
 */
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.ViewModel.Planning;
using Telerik.Windows.Controls;
using Slot = Valtador.Client.Common.Business.BusinessObject.Planning.Slot;

namespace Valtador.Client.Common.Scheduler
{
    public class SlotResource : Resource
    {
        public SlotViewModel SlotViewModel { get; set; }

        public SlotResource(string slot)
        {
            SlotViewModel = null;
            ResourceName = "0";
            DisplayName = slot;

        }
        public SlotResource(SlotViewModel slotViewModel)
        {
            SlotViewModel = slotViewModel;
            if (SlotViewModel != null && SlotViewModel.Slot != null)
            {
                // The id becomes the resource name, so two resources built for the same slot share
                // a name.
                ResourceName = SlotViewModel.Slot.SlotId.ToString();
                DisplayName = SlotViewModel.DisplayName;
            }
        }

        public SlotResource(Slot slotP)
        {
            Slot slot = slotP;
            SlotViewModel = new SlotViewModel(slot);
            if (SlotViewModel != null && SlotViewModel.DisplayName != null)
            {
                ResourceName = slot.SlotId.ToString();
                DisplayName = slot.Label;
            }
        }

        public SlotResource(SlotViewModel slotViewModel, string resourceType) : this(slotViewModel)
        {
            ResourceType = resourceType;
        }
    }
}
