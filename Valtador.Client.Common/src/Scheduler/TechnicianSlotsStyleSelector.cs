/*
 * Chooses slot styles in the Telerik schedule view: TechnicianSlot items get NotWorkingStyle when
 * their type is NotWorkingSlot and WorkingStyle for every other type. Any other item is passed to
 * the base selector.
 */
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class TechnicianSlotsStyleSelector : ScheduleViewStyleSelector
    {
        public Style NotWorkingStyle { get; set; }
        public Style WorkingStyle { get; set; }
        
        public override Style SelectStyle(object item, DependencyObject container, ViewDefinitionBase activeViewDeifinition)
        {
            TechnicianSlot technicianSlot = item as TechnicianSlot;

            if (technicianSlot != null)
            {
                switch (technicianSlot.TechnicianSlotType)
                {
                    case TechnicianSlotType.NotWorkingSlot:
                        {
                            return NotWorkingStyle;
                        }
                    default:
                        {
                            return WorkingStyle;
                        }
                }
            }
            else
            {
                return base.SelectStyle(item, container, activeViewDeifinition);
            }
        }
    }
}
