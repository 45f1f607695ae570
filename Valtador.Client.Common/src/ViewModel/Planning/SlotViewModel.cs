/*
 * Pairs a Slot with a DisplayName copied from its Label once at construction; a null slot leaves
 * DisplayName null.
 */
using Valtador.Client.Common.Business.BusinessObject.Planning;

using System.ComponentModel;

namespace Valtador.Client.Common.ViewModel.Planning
{
    public class SlotViewModel
    {

        public Slot Slot { get; set; }

        public string DisplayName { get; set; }

        public SlotViewModel(Slot slot)
        {
            Slot = slot;

            if (Slot != null)
            {
                DisplayName = Slot.Label;
            }
        }
    }
}
