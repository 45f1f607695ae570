/*
 * Maps an appointment's workflow type to one of three styles. TechnicianAppointment and
 * SlotAppointment are handled by parallel switches: Adding and Drawing get
 * EditableAppointmentStyle, Done gets FinishedAppointmentStyle, and every other value gets
 * ReadOnlyAppointmentStyle. Items of any other type go to the base oriented selector.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace Valtador.Client.Common.Scheduler
{
    public class ResourceDependentAppointmentStyleSelector : OrientedAppointmentItemStyleSelector
    {
        public Style ReadOnlyAppointmentStyle
        {
            get;
            set;
        }

        public Style FinishedAppointmentStyle
        {
            get;
            set;
        }

        public Style EditableAppointmentStyle
        {
            get;
            set;
        }

        public override Style SelectStyle(object item, DependencyObject container, ViewDefinitionBase activeViewDefinition)
        {
            if (item is TechnicianAppointment)
            {
                var techApp = item as TechnicianAppointment;
                if (techApp == null)
                {
                    return base.SelectStyle(item, container, activeViewDefinition);
                }

                switch (techApp.TechnicianAppointmentType)
                {
                    case TechnicianAppointmentType.Adding:
                        return EditableAppointmentStyle;

                    case TechnicianAppointmentType.Drawing:                        
                        return EditableAppointmentStyle;

                    case TechnicianAppointmentType.Done:
                        return FinishedAppointmentStyle;

                    // Any type value without its own case lands here, so a value added to the enum
                    // is shown read-only until a case is written for it.
                    default:                        
                        return ReadOnlyAppointmentStyle;
                }
            }
            else
            {
                // Every item that is not a TechnicianAppointment reaches this branch; items that
                // are not slot appointments either are then styled by the base selector.
                var slotApp = item as SlotAppointment;
                if (slotApp == null)
                {
                    return base.SelectStyle(item, container, activeViewDefinition);
                }

                switch (slotApp.SlotAppointmentType)
                {
                    case SlotAppointmentType.Adding:
                        return EditableAppointmentStyle;

                    case SlotAppointmentType.Drawing:
                        return EditableAppointmentStyle;

                    case SlotAppointmentType.Done:
                        return FinishedAppointmentStyle;

                    // Same rule as the technician switch: unlisted slot appointment types are
                    // shown read-only.
                    default:
                        return ReadOnlyAppointmentStyle;
                }
            }
        }
    }
}
