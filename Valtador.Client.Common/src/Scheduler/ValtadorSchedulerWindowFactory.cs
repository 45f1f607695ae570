/*
 * Builds the dialog window that the Telerik schedule view opens for an edited appointment. It
 * first prepares the appointment's resources for the dialog. For an intervention, it rebuilds the
 * booking-status resource list from the configured workflow statuses and puts a default status
 * first. An appointment with at most one resource is given either an "Available" appointment state
 * or an "Intervention" appointment type. The window is then returned as the dialog host.
 */
using System;
using Valtador.Client.Common.Business;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Properties;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using CommonServiceLocator;
using ResourceFramework;
using System.Linq;
using System.Windows;
namespace Valtador.Client.Common.Scheduler
{
    public class ValtadorSchedulerWindowFactory: IScheduleViewDialogHostFactory
    {
        #region IScheduleViewDialogHostFactory Members
        public string Test;
        public const string StatutBookInterventionResourceKey = "StatutBookIntervention";
        /// <summary>
        /// The schedule view calls this each time a dialog opens. When no appointment is being
        /// edited, the resource preparation is skipped and only the window is built.
        /// </summary>
        IScheduleViewDialogHost IScheduleViewDialogHostFactory.CreateNew(ScheduleViewBase scheduleView, DialogType dialogType)
        {
            if (scheduleView.EditedAppointment != null)
            {
                // The intervention id comes from a TechnicianAppointment's underlying appointment
                // when one is present. Otherwise it comes from an int stored in the view's Tag.
                int? interventionId = null;
                if (scheduleView.EditedAppointment is TechnicianAppointment && (scheduleView.EditedAppointment as TechnicianAppointment).Appointment != null &&
                    (scheduleView.EditedAppointment as TechnicianAppointment).Appointment.InterventionId.HasValue)
                {
                    interventionId = (scheduleView.EditedAppointment as TechnicianAppointment).Appointment.InterventionId.Value;
                }
                else
                    if (scheduleView.Tag is int)
                    {
                        interventionId = (int)scheduleView.Tag;
                    }

                // A null id and an id of 0 both skip the status list, so the list keeps whatever
                // resources it already had.
                if (interventionId.HasValue && interventionId != 0)
                {
                    var service = ServiceLocator.Current.GetInstance<IInterventionService>();

                    int resourceIndex = 0;

                    var workflowHistory = service.GetInterventionWorkflowHistory(interventionId.Value);

                    var collections = DorritixCommon.WorkflowStatusesBookInterventionAppointment;

                    if (workflowHistory != null)
                    {
                        // Takes the most recent history entry whose mandate code contains a slash.
                        // Because of the Contains check, Split yields at least two parts, so index
                        // 1 exists. For "A/3", resourceIndex becomes 3. A part that is not a
                        // number leaves resourceIndex at 0, since TryParse sets it to 0 on
                        // failure.
                        var mandateStatusCode = workflowHistory.Where(c0 => c0.MandateStatusCode != null && c0.MandateStatusCode.Contains("/"))
                                .OrderByDescending(s => s.InterventionWorkflowStatusDate)
                                .FirstOrDefault();

                        if (mandateStatusCode != null)
                        {
                            var mandateSplited = mandateStatusCode.MandateStatusCode.Split('/');
                            int.TryParse(mandateSplited[1], out resourceIndex);
                        }
                    }

                    InterventionWorkflowStatusDto defaultStatus = null;

                    // The resource type is matched by its name key. It is cleared so that each
                    // dialog opening rebuilds the list instead of appending duplicates.
                    var resourceType = (scheduleView.ResourceTypesSource as System.Collections.Generic.IEnumerable<ResourceType>).FirstOrDefault(s => s.Name == StatutBookInterventionResourceKey);
                    resourceType.Resources.Clear();

                    if (collections != null && collections.Any())
                    {
                        // When no status is flagged as the calendar default, the status with code
                        // "102" acts as the default. Entries with that code are therefore left out
                        // of the loop so they do not appear twice.
                        if (collections.Count(s => s.DefaultCalendar) == 0)
                        {
                            foreach (var item in collections.Where(w => w.InterventionWorkflowStatusCode != null && w.InterventionWorkflowStatusCode != "102" && !w.DefaultCalendar))
                            {
                                StatusBookAppointmentResource res = new StatusBookAppointmentResource(item);
                                resourceType.Resources.Add(res);
                            }

                            defaultStatus = collections.FirstOrDefault(s => s.InterventionWorkflowStatusCode == "102");
                        }
                        else
                        {
                            // When some status is flagged as default, all flagged ones are
                            // excluded here, and only the first flagged one is inserted below.
                            foreach (var item in collections.Where(w => w.InterventionWorkflowStatusCode != null && !w.DefaultCalendar))
                            {
                                StatusBookAppointmentResource res = new StatusBookAppointmentResource(item);
                                resourceType.Resources.Add(res);
                            }

                            defaultStatus = collections.FirstOrDefault(s => s.DefaultCalendar);
                        }
                    }

                    // Inserting at index 0 puts the default status first in the list. If no
                    // default was found, the list contains only the non-default statuses.
                    if (defaultStatus != null)
                        resourceType.Resources.Insert(0, new StatusBookAppointmentResource(defaultStatus));
                }
            }

            // Only appointments with zero or one resource get a state or type resource added, so
            // an appointment that already has several is left as is.
            if (scheduleView.EditedAppointment != null && scheduleView.EditedAppointment.Resources != null && scheduleView.EditedAppointment.Resources.Count <= 1)
            {
                if (scheduleView.EditedAppointment is SlotAppointment)
                {
                    // The state is matched against the upper-cased localized "Available" text,
                    // using the current LCID.
                    SlotAppointmentState state = CommonRepositoryFactory.Instance.PlanningRepository.GetAppointmentState(DorritixCommon.LCID).FirstOrDefault(f => f.SlotAppointmentStateCode == ResourceCommon.Available.ToUpper());
                    (scheduleView.EditedAppointment).Resources.Add(new SlotAppointmentStateResource(state)
                    {
                        ResourceType = "AppointmentState",
                        DisplayName = state.Label,
                        ResourceName = state.SlotAppointmentStateCode.ToString()
                    });

                    // A start in year 1000 is replaced by a half-hour slot beginning now.
                    if (scheduleView.EditedAppointment.Start.Year == 1000)
                    {
                        scheduleView.EditedAppointment.Start = DateTime.Now;
                        scheduleView.EditedAppointment.End = DateTime.Now.AddMinutes(30);
                    }
                }
                else
                {
                    (scheduleView.EditedAppointment).Resources.Add(new Resource("Intervention", "AppointmentType"));
                }
            }

            // The owner is the nearest ancestor Window of the view. The window sizes itself to the
            // SchedulerDialog content and cannot be resized.
            ValtadorSchedulerWindow valtadorSchedulerWindow = new ValtadorSchedulerWindow(dialogType)
            {
                Owner = Telerik.Windows.Controls.ParentOfTypeExtensions.ParentOfType<Window>(scheduleView),
                ResizeMode = ResizeMode.NoResize,
                SizeToContent = SizeToContent.WidthAndHeight,
                Content = new SchedulerDialog(),
                ScheduleView = scheduleView
            };

            IScheduleViewDialogHost dialogHost = valtadorSchedulerWindow;


            return dialogHost;
        }

        #endregion IScheduleViewDialogHostFactory Members
    }
}
