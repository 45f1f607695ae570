/*
 * Backs a technician scheduler screen. It keeps the appointment list, resource types and
 * not-working slots as Telerik ScheduleView types, and turns scheduler edits into
 * planning-repository writes and messenger broadcasts. Loading runs as a chain.
 * IsCurrentDayIsOffAsync stamps a request with an incremented operationCounter, and its callback
 * refreshes the day-off state and calls LoadAllData. LoadAllData fetches technicians, statuses,
 * parameters and centres in parallel and rebuilds the resource types, whose work-schedule callback
 * adds slots and then planned appointments on the UI thread. Day-off and multi-technician schedule
 * replies whose stamp no longer matches operationCounter are dropped, so only the latest request
 * repaints. Appointments is shared between service callbacks and the UI and is changed under
 * syncRoot, while CurrentAppointment carries the appointment being created or edited between
 * commands.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using AutoMapper;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using PluginAfterSales.Messages;
using WelnoTix.Event;
using WelnoTix.Log.Server;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.UI;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.Business.Messages;
using Valtador.Client.Common.Business.Parameters;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Messages;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.Scheduler;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa.Helpers;
using ZenraRa.Messages.Intervention;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using ZenraRa.Security;
using ZenraRa.Type;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Agora.Mandate.Contracts;
using TelteRix.Referential;
using TelteRix.Communication;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;
using Telerik.Windows.Data;
using Slot = Telerik.Windows.Controls.Slot;

#endregion

namespace Valtador.Client.Common.ViewModel.Planning
{
    /// <summary>
    /// Derives from WorkspaceViewModel, so it also acts as a workspace tab. ConfigureTabControl
    /// sets its tab title and image, and every change of IsActive reloads it.
    /// </summary>
    public class CalendarViewModel : WorkspaceViewModel
    {
        #region Delegate definitions

        /// <summary>
        /// Listeners get the appointments that were added or removed, or the scheduler's own
        /// selection arguments. The add and remove paths raise these after the shared collection
        /// has changed, outside the lock.
        /// </summary>
        public event AppointmentsAddedEventHandler AppointmentsAddedEvent;
        public event AppointmentsRemovedEventHandler AppointmentsRemovedEvent;
        public event AppointmentsSelectedEventHandler AppointmentsSelectedEvent;

        /// <summary>
        /// Wraps the batch in AppointmentsEventArgs. Nothing happens when no handler is attached.
        /// </summary>
        private void RaiseNewAppointmentsAddedEvent(ObservableCollection<TechnicianAppointment> appointments)
        {
            if (AppointmentsAddedEvent != null)
            {
                AppointmentsAddedEvent(this, new AppointmentsEventArgs(appointments));
            }
        }

        /// <summary>
        /// Same pattern as the added event, with the batch of appointments that left the
        /// collection.
        /// </summary>
        private void RaiseAppointmentsRemovedEvent(ObservableCollection<TechnicianAppointment> appointments)
        {
            if (AppointmentsRemovedEvent != null)
            {
                AppointmentsRemovedEvent(this, new AppointmentsEventArgs(appointments));
            }
        }

        /// <summary>
        /// Passes the scheduler's SelectionChangedEventArgs through unchanged, so handlers see the
        /// view's own added and removed items.
        /// </summary>
        private void RaiseAppointmentSelectedEvent(SelectionChangedEventArgs e)
        {
            if (AppointmentsSelectedEvent != null)
            {
                AppointmentsSelectedEvent(this, e);
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Converts repository bookings into scheduler items, one per technician resource the
        /// booking is linked to, and then adds them on the UI thread. Display flags are set per
        /// item from the calendar mode, the loaded intervention and the pending cut copy. It runs
        /// on the thread of the schedule-service callback that fetched the bookings.
        /// </summary>
        private void AddCalendarAppointments(ObservableCollection<AppointmentBO> plannedAppointments)
        {
           
            // Null or empty input returns before any work, so no UI dispatch is queued.
            if (plannedAppointments != null && plannedAppointments.Count > 0)
            {
                ObservableCollection<TechnicianAppointment> appointments = new ObservableCollection<TechnicianAppointment>();

                ResourceType technicians = GetTechniciansResourceType();

                foreach (AppointmentBO currentAppointment in plannedAppointments)
                {
                    // Only the first linked technician decides visibility. If that technician is
                    // hidden from the schedule or disabled, the booking is skipped for all its
                    // technicians. A booking with no technician goes on.
                    Technician currentTechnician = currentAppointment.Technicians.FirstOrDefault();

                    if (currentTechnician != null)
                    {
                        if(!currentTechnician.IsDisplayInSchedule || currentTechnician.IsDisable)
                            continue;
                    }
                    // Matches resources whose name is the technician id as text. A booking shared
                    // by two technicians yields two resources and so two scheduler items.
                    List<IResource> resources = technicians.Resources.Where(s => currentAppointment.Technicians.Select(c => c.TechnicianId.ToString()).Contains(s.ResourceName)).ToList();

                    if (resources.Count == 0)
                    {
                        // A booking with no matching technician resource falls back to resources
                        // named null or "0", so it still appears instead of being lost.
                        resources = technicians.Resources.Where(s => s.ResourceName == null || s.ResourceName == "0").ToList();
                    }
                    resources.ForEach(res =>
                                          {
                                              // CreateAppointment may return null, and such
                                              // results are dropped.
                                              TechnicianAppointment appointment = TechnicianAppointment.CreateAppointment(currentAppointment, res, TechnicianAppointmentType.Planned);
                                              if (appointment != null)
                                              {
                                                  // Flags items that belong to the intervention
                                                  // currently loaded in this view, and those get a
                                                  // fixed colour in Location.
                                                  appointment.IsDisplayedOnItsIntervention = InterventionDto != null && InterventionDto.InterventionId == currentAppointment.InterventionId;

                                                  if (appointment.IsDisplayedOnItsIntervention)
                                                  {
                                                      appointment.Location = "#FFFF0000";
                                                  }

                                                  // In intervention planning, bookings of other
                                                  // interventions are locked, which makes
                                                  // ExecuteEditCommand leave them alone. Bookings with
                                                  // no intervention stay editable.
                                                  if (TypeCalendar == TypeCalendarHelper.InterventionPlanning && currentAppointment.InterventionId != null)
                                                  {
                                                      appointment.IsLockAppointment = !appointment.IsDisplayedOnItsIntervention;
                                                  }

                                                  // In general planning, an intervention booking takes
                                                  // the contour colour of its workflow status. A
                                                  // status absent from the shared list leaves Location
                                                  // as set above.
                                                  if ((TypeCalendar == TypeCalendarHelper.GeneralPlanning)
                                                      && (currentAppointment.InterventionId != null))
                                                  {
                                                      InterventionWorkflowStatusDto statut = DorritixCommon.WorkflowStatusesBookInterventionAppointment.FirstOrDefault(w => w.InterventionWorkflowStatusId == appointment.Appointment.InterventionWorkflowStatusId);
                                                      if (statut != null)
                                                          appointment.Location = statut.ContourSlotColor;
                                                  }

                                                  // Reloads keep the cut marker. An item whose id
                                                  // matches the pending cut copy is flagged Cut and
                                                  // given high importance again.
                                                  if(cutAppointment != null && appointment.Appointment.AppointmentId ==  cutAppointment.Appointment.AppointmentId)
                                                  {
                                                      appointment.TechnicianAppointmentType = TechnicianAppointmentType.Cut;
                                                      appointment.Importance = Telerik.Windows.Controls.ScheduleView.Importance.High;
                                                  }
                                                  appointments.Add(appointment);
                                              }
                                          });                 
                }
                // With no UI thread recorded, nothing is added. BeginInvoke queues the work, so
                // this method returns before the items reach the collection.
                if (UIThread != null)
                {
                    Dispatcher.FromThread(UIThread).BeginInvoke((Action)(() =>
                                                                             {
                                                                                 AddAppointments(appointments);
                                                                             }));
                }
            }
        }

        /// <summary>
        /// Copies the working appointment's technician and dates into the intervention DTO before
        /// it is saved. With no working appointment, it clears the planned technician and dates
        /// instead.
        /// </summary>
        public void SetCurrentAppointmentInformations(InterventionDto interventionDto)
        {
            if (CurrentAppointment != null)
            {
                var resource = CurrentAppointment.Resources.FirstOrDefault();
                if (resource != null)
                {
                    int technicianId;
                    // A first resource whose name is not an integer leaves the DTO untouched.
                    if (int.TryParse(resource.ResourceName, out technicianId))
                    {
                        interventionDto.PlannedTechnicianId = technicianId;
                        interventionDto.PlannedStartDate = CurrentAppointment.Start;
                        interventionDto.PlannedEndDate = CurrentAppointment.End;
                        // For an intervention linked to a mandate, the mandate service also gets
                        // the appointment, with the dates sent as text in the current culture's
                        // default format.
                        if (interventionDto.MandateId != null)
                        {
                            IValtadorMandateService service = DorritixCommon.MandateService;
                            service.AddAppointment((int) interventionDto.MandateId, "PLACON",
                                                   interventionDto.PlannedStartDate.ToString(),
                                                   interventionDto.PlannedEndDate.ToString(), "", true);
                        }
                        // The intermediate dates mirror the planned ones here. The clearing branch
                        // below leaves them as they were.
                        interventionDto.IntermediateStartDate = interventionDto.PlannedStartDate;
                        interventionDto.IntermediateEndDate = interventionDto.PlannedEndDate;
                    }
                }
            }
            else
            {
                interventionDto.PlannedTechnicianId = null;
                interventionDto.PlannedStartDate = null;
                interventionDto.PlannedEndDate = null;
            }
        }

        /// <summary>
        /// Replaces the collection instead of clearing it, so bindings see a new instance.
        /// Listeners of the removed event get that new, empty collection rather than the items that
        /// were dropped.
        /// </summary>
        private void InitializeAppointments()
        {
            lock (syncRoot)
            {
                Appointments = new ObservableItemCollection<TechnicianAppointment>();
                var appointments = Appointments;
                RaiseAppointmentsRemovedEvent(appointments);
            }
        }

        /// <summary>
        /// Returns the first item linked to the given intervention, or null when there is none or
        /// the collection is not set yet.
        /// </summary>
        public TechnicianAppointment GetAppointment(int interventionId)
        {
            TechnicianAppointment technicianAppointment = null;
            lock (syncRoot)
            {
                if (Appointments != null)
                {
                    technicianAppointment = Appointments.FirstOrDefault(
                        s =>
                        (s.Intervention != null) && (s.Intervention.InterventionId == interventionId));
                }
            }
            return technicianAppointment;
        }

        /// <summary>
        /// Adds without a duplicate check, unlike AddAppointments. The event carries a one-item
        /// collection.
        /// </summary>
        private void AddAppointment(TechnicianAppointment appointment)
        {
            lock (syncRoot)
            {
                Appointments.Add(appointment);
            }

            var appointments = new ObservableCollection<TechnicianAppointment>();
            appointments.Add(appointment);

            RaiseNewAppointmentsAddedEvent(appointments);
        }

        /// <summary>
        /// Runs on the UI thread through AddCalendarAppointments' dispatch. Null entries and ids
        /// already present are skipped.
        /// </summary>
        private void AddAppointments(ObservableCollection<TechnicianAppointment> appointments)
        {
            lock (syncRoot)
            {
                foreach (TechnicianAppointment appointment in appointments)
                {
                    if (appointment != null)
                    {
                        // Duplicates are judged by repository AppointmentId, not by reference. A
                        // reload therefore does not duplicate a booking that is still shown, and
                        // the existing item keeps its state.
                        if (Appointments.Count(s => s.Appointment.AppointmentId == appointment.Appointment.AppointmentId) == 0)
                        {
                            Appointments.Add(appointment);
                        }
                    }
                }
            }

            // The event receives the whole input batch, including entries skipped above as already
            // present.
            RaiseNewAppointmentsAddedEvent(appointments);
        }

        /// <summary>
        /// Re-adds the working appointment when no item in the list is typed Current. The check
        /// goes by type, not by reference. Calling AddAppointment inside the lock is fine, because
        /// a C# lock can be re-entered by the thread that holds it.
        /// </summary>
        private void AddCurrentAppointmentIfNotContains()
        {
            lock (syncRoot)
            {
                if (CurrentAppointment != null && Appointments != null)
                {
                    TechnicianAppointment currentAppointment = Appointments.FirstOrDefault(s => s.TechnicianAppointmentType == TechnicianAppointmentType.Current);
                    if (currentAppointment == null)
                    {
                        AddAppointment(CurrentAppointment);
                    }
                }
            }
        }

        /// <summary>
        /// Takes a snapshot of the technician's items before removing them, so the removed event
        /// can report exactly what left the collection.
        /// </summary>
        private void RemoveAppointments(IResource resource)
        {
            ObservableCollection<TechnicianAppointment> appointments =
                new ObservableCollection<TechnicianAppointment>(Appointments.Where(s => s != null && s.Resources.Contains(resource)).ToList());

            lock (syncRoot)
            {
                Appointments.RemoveAll(s => s != null && s.Resources.Contains(resource));
            }

            RaiseAppointmentsRemovedEvent(appointments);
        }

        //Permet de supprimer tous les rendez-vous, sauf le rendez-vous courant, 
        //lors d'un déplacement de l'échelle de temps
        private void RemoveAllAppointmentsExceptCurrent()
        {
            // A date change drops every item except the one being created, so the working
            // appointment survives navigation while the rest are reloaded for the new range.
            ObservableCollection<TechnicianAppointment> appointments =
                new ObservableCollection<TechnicianAppointment>(Appointments.Where(s => s != null && s.TechnicianAppointmentType !=TechnicianAppointmentType.Current).ToList());

            lock (syncRoot)
            {
                Appointments.RemoveAll(s => s != null && s.TechnicianAppointmentType !=TechnicianAppointmentType.Current);
            }

            RaiseAppointmentsRemovedEvent(appointments);
        }

        /// <summary>
        /// Removes the item from the view and deletes it in the repository, both under the lock. An
        /// item not in the collection is neither deleted nor reported.
        /// </summary>
        private void RemoveAppointment(TechnicianAppointment appointment)
        {
           if (appointment != null)
            {
                bool removed = false;
                lock(syncRoot)
                {
                    if(Appointments.Contains(appointment))
                    {
                        Appointments.Remove(appointment);
                        // The repository delete runs inside the lock, so another thread cannot see
                        // the item gone from the view before the delete has been issued.
                        CommonRepositoryFactory.Instance.PlanningRepository.DeleteAppointment(DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                           appointment.Appointment.AppointmentId);
                        removed = true;
                    }
                }
               if (removed)
               {
                   ObservableCollection<TechnicianAppointment> appointments = new ObservableCollection<TechnicianAppointment>();
                   appointments.Add(appointment);
                   RaiseAppointmentsRemovedEvent(appointments);
               }
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Builds the default resource types on first use. This lookup is safe before Initialize or
        /// LoadAllData have run.
        /// </summary>
        public ResourceType GetTechniciansResourceType()
        {
            if (ResourcesTypes == null)
            {
                InitializeResourcesTypes();
            }
            // Every builder of ResourcesTypes in this class includes the technicians type, so this
            // returns null only if the collection is replaced elsewhere.
            return ResourcesTypes.FirstOrDefault(s => s.Name == TechniciansResourceKey);
        }

        public ResourceType GetAppointmentTypeResourceType()
        {
            if (ResourcesTypes == null)
            {
                InitializeResourcesTypes();
            }
            // Returns null after UpdateSchedulerResources, because that method replaces the set
            // with the technicians type alone.
            return ResourcesTypes.FirstOrDefault(s => s.Name == AppointmentTypeResourceKey);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Timer-driven debounce for reloads. OnCurrentDateUpdated calls StartAction, and the later
        /// UserAction event starts the day-off check and the reload chain. It is created in
        /// Initialize.
        /// </summary>
        private UserActionManagerByTimer UserActionManager { get; set; }
        /// <summary>
        /// Set to true once the working-time parameter has been read.
        /// </summary>
        private bool IsParametersLoaded { get; set; }
        /// <summary>
        /// Becomes true after the first day-off reply that still matches operationCounter, and
        /// RefreshViewModel resets it.
        /// </summary>
        private bool IsAtsDayOffCheckedAtLeastOnce { get; set; }

        /// <summary>
        /// Guards Appointments, which is touched from service callbacks and the UI thread.
        /// NotWorkingTechniciansSlots is only filled on the UI thread.
        /// </summary>
        private object syncRoot = new object();
        /// <summary>
        /// Stamp of the latest reload request. Each IsCurrentDayIsOffAsync increments it and passes
        /// the value as async state, and callbacks compare their state with it to drop stale
        /// replies.
        /// </summary>
        private int operationCounter;
        /// <summary>
        /// Captured in the constructor. Callbacks marshal collection changes onto this thread
        /// through its Dispatcher.
        /// </summary>
        private Thread UIThread { get; set; }
        /// <summary>
        /// Copied from the user information in the constructor. While it is empty, the day-off
        /// check and the parameter load do nothing.
        /// </summary>
        private string AtsCode { get; set; }
        private string UserCode { get; set; }
        /// <summary>
        /// Names of the three resource types. The view model finds a ResourceType by these names
        /// and a resource's role by its ResourceType.
        /// </summary>
        public const string TechniciansResourceKey = "Technicians";
        public const string AppointmentTypeResourceKey = "AppointmentType";
        public const string StatutBookInterventionResourceKey = "StatutBookIntervention";

        /// <summary>
        /// Resolved from the service locator in the constructor. The load and callback methods
        /// check them for null before use.
        /// </summary>
        private IInterventionService interventionService;
        private IReferentialService referentialService;
        
        private InterventionDto interventionDto;
        /// <summary>
        /// The intervention this calendar was opened for, if any. It drives highlighting, locking
        /// and which intervention new appointments attach to.
        /// </summary>
        public InterventionDto InterventionDto
        {
            get { return interventionDto; }
            set
            {
                interventionDto = value;
                RaisePropertyChanged(() => InterventionDto);
            }
        }

        /// <summary>
        /// 0 when no intervention is loaded.
        /// </summary>
        public int InterventionId
        {
            get
            {
                return InterventionDto != null ? InterventionDto.InterventionId : 0;
            }
        }
     
        /// <summary>
        /// Chooses between general planning and intervention planning behaviour in the create,
        /// edit, insert and delete paths.
        /// </summary>
        public TypeCalendarHelper TypeCalendar;
        private bool controlIsEnabled = true;

        /// <summary>
        /// Editing is disabled while the selected item is the pending cut appointment, so the
        /// original cannot be edited before it is pasted or the cut is cancelled.
        /// </summary>
        public bool ControlIsEnabled
        {
            get
            {
                if (cutAppointment != null && SelectedAppointment != null
                    && cutAppointment.Appointment.AppointmentId == (SelectedAppointment as TechnicianAppointment).Appointment.AppointmentId)
                {
                    return false;
                }
                return controlIsEnabled;
            }
            set
            {
                controlIsEnabled = value;
                RaisePropertyChanged("ControlIsEnabled");
            }
        }

        private bool isContentLoaded;
        /// <summary>
        /// Notifies only on a real change.
        /// </summary>
        public bool IsContentLoaded
        {
            get { return isContentLoaded; }
            set
            {
                if (isContentLoaded == value) return;
                isContentLoaded = value;
                RaisePropertyChanged("IsContentLoaded");
            }
        }

        /// <summary>
        /// Written from the day-off callback thread without change notification.
        /// UpdateResourcesTypes, UpdateSchedulerResources and RefreshScheduler read it to add
        /// all-day not-working slots.
        /// </summary>
        public bool IsAtsDayOff { get; set; }

        private bool isCurrentInterventionIsPlanned;
        /// <summary>
        /// The three flags below stay consistent: Planned and Done exclude each other, and
        /// PlannedOrDone is true when either is. The equality guards at the top of each setter stop
        /// the mutual assignments from recursing.
        /// </summary>
        public bool IsCurrentInterventionIsPlanned
        {
            get { return isCurrentInterventionIsPlanned; }
            set
            {
                if (isCurrentInterventionIsPlanned == value) return;

                isCurrentInterventionIsPlanned = value;

                // Setting Planned clears Done and raises PlannedOrDone. Setting it false leaves
                // PlannedOrDone as it is.
                if (value)
                {
                    IsCurrentInterventionIsDone = false;
                    IsCurrentInterventionIsPlannedOrDone = value;
                }

                RaisePropertyChanged("IsCurrentInterventionIsPlanned");
            }
        }

        private bool isCurrentInterventionIsPlannedOrDone;
        public bool IsCurrentInterventionIsPlannedOrDone
        {
            get { return isCurrentInterventionIsPlannedOrDone; }
            set
            {
                if (isCurrentInterventionIsPlannedOrDone == value) return;

                isCurrentInterventionIsPlannedOrDone = value;

                // Clearing PlannedOrDone clears both detailed flags. Setting it true changes
                // neither.
                if (!value)
                {
                    IsCurrentInterventionIsDone = false;
                    IsCurrentInterventionIsPlanned = false;
                }

                RaisePropertyChanged("IsCurrentInterventionIsPlannedOrDone");
            }
        }

        private bool isCurrentInterventionIsDone;
        public bool IsCurrentInterventionIsDone
        {
            get { return isCurrentInterventionIsDone; }
            set
            {
                if (isCurrentInterventionIsDone == value) return;

                isCurrentInterventionIsDone = value;

                // Example: with Planned true, setting Done true clears Planned, and PlannedOrDone,
                // already true, returns at its guard.
                if (value)
                {
                    IsCurrentInterventionIsPlanned = false;
                    IsCurrentInterventionIsPlannedOrDone = value;
                }

                RaisePropertyChanged("IsCurrentInterventionIsDone");
            }
        }

        private TechnicianAppointment currentAppointment;

        /// <summary>
        /// Assigning also refreshes the two derived display properties below, even when the value
        /// is the same.
        /// </summary>
        public TechnicianAppointment CurrentAppointment
        {
            get { return currentAppointment; }

            set
            {
                currentAppointment = value;

                RaisePropertyChanged(TechnicianNameInCurrentAppointmentKey);
                RaisePropertyChanged(StartInCurrentAppointmentKey);
            }
        }

        private const string TechnicianNameInCurrentAppointmentKey = "TechnicianNameInCurrentAppointment";

        /// <summary>
        /// Display name of the working appointment's first resource, or null when there is no
        /// working appointment or resource.
        /// </summary>
        public string TechnicianNameInCurrentAppointment
        {
            get
            {
                if (CurrentAppointment != null)
                {
                    IResource currentResource = CurrentAppointment.Resources.FirstOrDefault();
                    if (currentResource != null)
                    {
                        return currentResource.DisplayName;
                    }
                }

                return null;
            }
        }

        private const string StartInCurrentAppointmentKey = "StartInCurrentAppointment";

        /// <summary>
        /// Start of the working appointment, or null when there is none.
        /// </summary>
        public DateTime? StartInCurrentAppointment
        {
            get
            {
                if (CurrentAppointment != null)
                {
                    return CurrentAppointment.Start;
                }

                return null;
            }
        }

        /// <summary>
        /// Date of the most recent multi-technician schedule request. The schedule callbacks read
        /// it back to build the appointment range.
        /// </summary>
        private DateTime tempDateTime;
        private DateTime currentDate;

        /// <summary>
        /// Outside day view, each new date is also remembered, so leaving day view later returns to
        /// it.
        /// </summary>
        public DateTime CurrentDate
        {
            get { return currentDate; }
            set
            {
                if (!(SelectedViewDef is ValtadorDayViewDefinition))
                {
                    currentDateSaveWhenViewDefinitionChange = value;
                }

                currentDate = value;

                RaisePropertyChanged("CurrentDate");
                
                // Each assignment clears the non-working items and restarts the reload timer, so
                // navigating quickly triggers one reload after the user stops.
                OnCurrentDateUpdated();
            }
        }

        //ATS working time parameter : 15 min minimum
        public double MinTimeMinuteRDV { get; set; }


        /// <summary>
        /// Day bounds come from shared settings and are also sent with each work-schedule request.
        /// </summary>
        public TimeSpan DayStartTime
        {
            get
            {
                return DorritixCommon.DayStartTime;
            }
        }

        public TimeSpan DayEndTime
        {
            get
            {
                return DorritixCommon.DayEndTime;
            }
        }

        private ITickProvider tickLength;

        /// <summary>
        /// Duration clamping in AppointmentCheckDurationModified only applies when this is a
        /// FixedTickProvider.
        /// </summary>
        public ITickProvider TickLength
        {
            get { return tickLength; }
            set
            {
                tickLength = value;
                RaisePropertyChanged("TickLength");
            }
        }

        private ObservableItemCollection<TechnicianAppointment> appointments;

        /// <summary>
        /// Shared list of scheduler items. Changes made from this class go through syncRoot, and
        /// assigning a new instance notifies bindings.
        /// </summary>
        public ObservableItemCollection<TechnicianAppointment> Appointments
        {
            get { return appointments; }
            set
            {
                appointments = value;
                RaisePropertyChanged("Appointments");
            }
        }

        private ObservableCollection<ResourceType> resourceTypes;

        /// <summary>
        /// Replaced as a whole by each builder rather than edited in place, so bindings pick up the
        /// new set through one notification.
        /// </summary>
        public ObservableCollection<ResourceType> ResourcesTypes
        {
            get { return resourceTypes; }
            set
            {
                resourceTypes = value;
                RaisePropertyChanged("ResourcesTypes");
            }
        }

        private ObservableCollection<AppointementTypes> appointmentTypes;

        /// <summary>
        /// Filled with two entries by InitializeCalendarType.
        /// </summary>
        public ObservableCollection<AppointementTypes> AppointementTypes
        {
            get { return appointmentTypes; }
            set
            {
                appointmentTypes = value;
                RaisePropertyChanged("AppointementTypes");
            }
        }
        private AppointementTypes selectedAppointementType;

        public AppointementTypes SelectedAppointementType
        {
            get { return selectedAppointementType; }
            set
            {
                selectedAppointementType = value;
                RaisePropertyChanged("SelectedAppointementType");
            }
        }

        private ObservableCollection<TechnicianSlot> notWorkingTechniciansSlots;

        /// <summary>
        /// All-day and work-schedule slots. They are added on the UI thread and replaced by a new
        /// empty collection on each refresh.
        /// </summary>
        public ObservableCollection<TechnicianSlot> NotWorkingTechniciansSlots
        {
            get
            {
                return notWorkingTechniciansSlots;
            }
            set
            {
                notWorkingTechniciansSlots = value;
                RaisePropertyChanged("NotWorkingTechniciansSlots");
            }
        }
       
        // Current selected IAppointment on the scheduler.
        
        private IAppointment selectedAppointment;

        /// <summary>
        /// Each change also refreshes the toolbar state through RefreshUiActionElements.
        /// </summary>
        public IAppointment SelectedAppointment
        {
            get { return selectedAppointment; }
            set
            {
                selectedAppointment = value;
                RaisePropertyChanged("SelectedAppointment");
                RefreshUiActionElements();
            }
        }

        private ObservableCollection<SelectableTechnician> selectableTechnicians;

        /// <summary>
        /// The bound list of technicians with check boxes. Assigning it also refreshes the
        /// selection count title.
        /// </summary>
        public ObservableCollection<SelectableTechnician> SelectableTechnicians
        {
            get
            {
                return selectableTechnicians;
            }
            set
            {
                selectableTechnicians = value;
                RaisePropertyChanged(() => SelectableTechnicians);
                RaisePropertyChanged(() => SelectionTitle);
            }
        }

        /// <summary>
        /// Formats the resource text with the number of checked technicians, or 0 while the list is
        /// not loaded.
        /// </summary>
        public string SelectionTitle
        {
            get
            {
                return string.Format(ResourceCommon.TechniciansSelectedCount,
                                     SelectableTechnicians != null ?
                                     SelectableTechnicians.Count(c => c.IsChecked) : 0);
            }

            // The assigned value is ignored. Assigning only forces bindings to re-read the count.
            set
            {
                RaisePropertyChanged(() => SelectionTitle);
            }
        }

        /// <summary>
        /// Date restored when leaving day view. It tracks CurrentDate only while another view is
        /// shown.
        /// </summary>
        private DateTime currentDateSaveWhenViewDefinitionChange;
        public MultidayViewDefinition selectedViewDef;

        /// <summary>
        /// Switching views writes the date field directly instead of the property, so it raises
        /// CurrentDate without clearing items or restarting the reload timer. UpdateResourcesTypes
        /// then refetches schedules for the date.
        /// </summary>
        public MultidayViewDefinition SelectedViewDef
        {
            get { return selectedViewDef; }
            set
            {
                selectedViewDef = value;

                if (SelectedViewDef is ValtadorDayViewDefinition) // Mode représentation jour
                {
                    // Example: moving from a week view on a given Monday to day view saves that
                    // Monday and shows today. Going back restores the Monday.
                    currentDateSaveWhenViewDefinitionChange = new DateTime(currentDate.Ticks);
                    currentDate = DateTime.Now;
                    RaisePropertyChanged("CurrentDate");
                }
                else
                {
                    currentDate = currentDateSaveWhenViewDefinitionChange;
                    RaisePropertyChanged("CurrentDate");
                }

                // The time ruler is visible only in timeline views.
                TimeRulerVisibility = SelectedViewDef is TimelineViewDefinition ? Visibility.Visible : Visibility.Collapsed;

                // Nothing is rebuilt before the technicians have been loaded.
                if (ListTechnicianDtos != null)
                {
                    UpdateResourcesTypes(ListTechnicianDtos);
                }
            }
        }

        private int radSliderPosition;
        /// <summary>
        /// Each change is persisted as a parameter, and the equality guard avoids a write when the
        /// value is unchanged.
        /// </summary>
        public int RadSliderPosition
        {
            get { return radSliderPosition; }
            set
            {
                if (radSliderPosition == value) return;
                radSliderPosition = value;
                ParameterTableAccess.SetParameter("RadSliderPosition", value.ToString(), "");
                RaisePropertyChanged(() => RadSliderPosition);
            }
        }

        private Visibility timeRulerVisibility;
        public Visibility TimeRulerVisibility
        {
            get { return timeRulerVisibility; }
            set
            {
                timeRulerVisibility = value;
                RaisePropertyChanged(() => TimeRulerVisibility);
            }
        }

        private UserPermissionManager userPermissionManager;
        public UserPermissionManager UserPermissionManager
        {
            get
            {
                return userPermissionManager;
            }
            set
            {
                userPermissionManager = value;
                RaisePropertyChanged("UserPermissionManager");
            }
        }

        private Slot slotSelected;
        /// <summary>
        /// The slot the user last selected. Paste moves the cut appointment to its start and
        /// technician.
        /// </summary>
        public Slot SlotSelected
        {
            get
            {
                return slotSelected;
            }
            set
            {
                slotSelected = value;
                RaisePropertyChanged(() => SlotSelected);
            }
        }

      
        #endregion

        #region Commands
        private ICommand appointmentCreatedCommand;

        /// <summary>
        /// The command objects here are created lazily on first access and reused afterwards.
        /// </summary>
        public ICommand AppointmentCreatedCommand
        {
            get
            {
                if (appointmentCreatedCommand == null)
                {
                    appointmentCreatedCommand = new RelayCommand(ExecuteCreateCommand);
                }
                return appointmentCreatedCommand;
            }
        }
        private ICommand appointmentEditedCommand;

        public ICommand AppointmentEditedCommand
        {
            get
            {
                if (appointmentEditedCommand == null)
                {
                    appointmentEditedCommand = new RelayCommand(ExecuteEditCommand);
                }
                return appointmentEditedCommand;
            }
        }
        
        private ICommand deleteCurrentAppointment;

        public ICommand DeleteCurrentAppointment
        {
            get
            {
                if (deleteCurrentAppointment == null)
                {
                    deleteCurrentAppointment = new RelayCommand(ExecuteDeleteCurrentAppointment);
                }
                return deleteCurrentAppointment;
            }
        }

        private ICommand techniciansColectionChanged_Command;
        public ICommand TechniciansColectionChanged_Command
        {
            get
            {
                if (techniciansColectionChanged_Command == null)
                {
                    techniciansColectionChanged_Command = new RelayCommand(ExecuteTechniciansColectionChangedCommand);
                }
                return techniciansColectionChanged_Command;
            }
        }

        /// <summary>
        /// Rebuilds the technician resources after check boxes change. Existing items are cleared
        /// first and come back through the schedule fetch in UpdateResourcesTypes.
        /// </summary>
        private void ExecuteTechniciansColectionChangedCommand()
        {
            Appointments.Clear();
            // With nothing checked every technician is shown. Otherwise only the checked ones are
            // shown.
            var selectedTechnician = SelectableTechnicians.All(c => c.IsChecked == false) ? SelectableTechnicians : SelectableTechnicians.Where(w => w.IsChecked == true);
            // SelectableTechnician items are passed as TechnicianDto, so SelectableTechnician must
            // be assignable to TechnicianDto.
            UpdateResourcesTypes(new ObservableCollection<TechnicianDto>(selectedTechnician));
            RaisePropertyChanged(() => SelectionTitle);
        }

        private ICommand selectCurrentAppointmentCommand;

        public ICommand SelectCurrentAppointmentCommand
        {
            get
            {
                if (selectCurrentAppointmentCommand == null)
                {
                    selectCurrentAppointmentCommand = new RelayCommand(ExecuteSelectCurrentAppointmentCommand);
                }
                return selectCurrentAppointmentCommand;
            }
        }

        private RelayCommand<SelectionChangedEventArgs> appointmentSelectionChangedCommand;
        /// <summary>
        /// Relays the scheduler's selection change to AppointmentsSelectedEvent.
        /// </summary>
        public RelayCommand<SelectionChangedEventArgs> AppointmentSelectionChangedCommand
        {
            get
            {
                if (appointmentSelectionChangedCommand == null)
                {
                    appointmentSelectionChangedCommand = new RelayCommand<SelectionChangedEventArgs>(ExecuteAppointmentSelectionChangedCommand);
                }
                return appointmentSelectionChangedCommand;
            }
        }
        
        /// <summary>
        /// Finishes creating an appointment drawn in the scheduler. Its outcome depends on the
        /// calendar mode and on the appointment-type resource the user picked. When a working
        /// appointment is already set, it only refreshes its subject and duration.
        /// </summary>
        private void ExecuteCreateCommand()
        {
            if (CurrentAppointment == null && ControlIsEnabled)
            {
                // The scheduler's new item is found by its Adding type. If none exists, nothing is
                // created.
                CurrentAppointment = Appointments.FirstOrDefault(s => s.TechnicianAppointmentType == TechnicianAppointmentType.Adding);

                if (CurrentAppointment != null)
                {
                    if (CurrentAppointment.Resources != null && CurrentAppointment.Resources.Any())
                    {
                        // Without an appointment-type resource nothing is inserted, and
                        // CurrentAppointment stays set.
                        IResource typeAppointment = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == AppointmentTypeResourceKey);
                        if (typeAppointment != null)
                        {
                            // Duration is clamped before any branch below reads Start and End.
                            AppointmentCheckDurationModified();

                            if (TypeCalendar == TypeCalendarHelper.GeneralPlanning)
                            {
                                if (typeAppointment.ResourceName == "Intervention")
                                {
                                    // une intervention doit être créée
                                    Messenger.Default.Send(new NewInterventionFromCalendarMessage(CurrentAppointment));
                                    CurrentAppointment = null;  // le rdv ne doit pas encore être inséré
                                }
                                else
                                {
                                    InsertAppointement(CurrentAppointment, null);                                    
                                }                                
                            }
                            else
                            {
                                // In intervention planning, an "Intervention" appointment is
                                // linked to the loaded intervention. Without a loaded intervention
                                // it is inserted as a plain appointment.
                                if (typeAppointment.ResourceName == "Intervention" && InterventionDto != null && InterventionDto.InterventionId != 0)
                                {
                                    CurrentAppointment.Intervention = InterventionDto;

                                    InsertAppointement(CurrentAppointment, CurrentAppointment.Intervention.InterventionId);
                                }
                                else
                                {
                                    InsertAppointement(CurrentAppointment, null);
                                }
                            }                            
                        }
                    }
                }
            }
            else if (CurrentAppointment != null)
            {
                // Re-labels the existing working appointment with its first resource's display
                // name, clamps it and releases it without saving.
                if (CurrentAppointment.Resources != null && CurrentAppointment.Resources.Any())
                {
                    CurrentAppointment.UpdateSubject(CurrentAppointment.Resources.FirstOrDefault().DisplayName);
                }

                AppointmentCheckDurationModified();
                CurrentAppointment = null;
            }
            // Raised on every run, so the labels follow whatever branch ran.
            RaisePropertyChanged(TechnicianNameInCurrentAppointmentKey);
            RaisePropertyChanged(StartInCurrentAppointmentKey);
        }

        /// <summary>
        /// Saves a scheduler appointment to the planning repository and propagates the result. For
        /// intervention appointments it posts a dated workflow status, refreshes the intervention
        /// dates in intervention planning and may ask for a logo notification. Any exception is
        /// logged and swallowed, so callers never see a failure.
        /// </summary>
        public void InsertAppointement(TechnicianAppointment technicianAppointment, int? interventionId)
        {
            try
            {
                var technicianResource = technicianAppointment.Resources.FirstOrDefault(c => c.ResourceType == TechniciansResourceKey);
                var resource = technicianAppointment.Resources.FirstOrDefault(c => c.ResourceType == AppointmentTypeResourceKey);
                var statutResource = technicianAppointment.Resources.FirstOrDefault(c => c.ResourceType == StatutBookInterventionResourceKey);

                int technicianId = 0;

                if (technicianResource != null)
                {
                    // A missing or non-numeric technician resource leaves the id at 0, which also
                    // skips the responsible-technician message below.
                    int.TryParse(technicianResource.ResourceName, out technicianId);
                }
                
                if ((interventionId != null) && (technicianId > 0))
                {
                    // la personne responsable d'intervention peut devoir être modifiée
                    Messenger.Default.Send(new NewResponsibleTechnicianIfNeededMessage(interventionId, technicianId));
                }

                // Requires the appointment-type resource. For "Intervention" appointments it also
                // needs a numeric status resource. If either is missing, building this object
                // throws, the catch logs it and nothing is inserted.
                var newAppointment = new AppointmentBO
                {
                    ATSCode = AtsCode,
                    Comment = technicianAppointment.Body,
                    StartDate = technicianAppointment.Start,
                    EndDate = technicianAppointment.End,
                    Type = resource.ResourceName,
                    InterventionWorkflowStatusId = resource.ResourceName == "Intervention"
                                                ? Convert.ToInt32(statutResource.ResourceName)
                                                : (int?) null,
                    InterventionId = interventionId,
                    Technicians = new ObservableCollection<Technician>
                                      {
                                          new Technician
                                              {
                                                  ATSCode = AtsCode,
                                                  TechnicianId = technicianId
                                              }
                                      }
                };

                // The repository returns the stored booking, whose id and values replace the
                // item's Appointment below.
                AppointmentBO appointment =
                    CommonRepositoryFactory.Instance.PlanningRepository.InsertAppointment(AtsCode, newAppointment);

                technicianAppointment.Appointment = appointment;

                // CurrentAppointment is styled here, not the argument, so a caller that passes
                // another item gets its Appointment set but no styling.
                if (CurrentAppointment != null)
                {
                    CurrentAppointment.Appointment = appointment;

                    if (interventionId != null && CurrentAppointment.Intervention != null && interventionId == CurrentAppointment.Intervention.InterventionId)
                    {
                        CurrentAppointment.Location = "#FFFF0000";
                    }

                    if ((TypeCalendar == TypeCalendarHelper.GeneralPlanning) && (CurrentAppointment.Intervention != null))
                    {
                        var statut =
                            DorritixCommon.WorkflowStatusesBookInterventionAppointment.FirstOrDefault(
                                w => w.InterventionWorkflowStatusId == CurrentAppointment.Appointment.InterventionWorkflowStatusId);
                        if (statut != null && statut.ContourSlotColor != null)
                        {
                            CurrentAppointment.Location = statut.ContourSlotColor;
                        }
                    }

                    CurrentAppointment.UpdateSubject();
                }

                // For intervention appointments the comment sent with the status is prefixed with
                // the start date for the codes handled in UpdateCommentWithDate.
                if (interventionId != null)
                {
                    appointment.Comment = UpdateCommentWithDate(newAppointment.Comment, newAppointment.InterventionWorkflowStatusId, (DateTime) newAppointment.StartDate);

                    InterventionWorkflowStatusDto insertedStatus = WorkflowStatusesBookInterventionAppointment.Where(w => w.InterventionWorkflowStatusId == appointment.InterventionWorkflowStatusId.GetValueOrDefault()).FirstOrDefault();
                    Messenger.Default.Send(new InsertWorkflowStatusInterventionWithStartDate(
                        (int)interventionId,
                        insertedStatus != null ? insertedStatus.InterventionWorkflowStatusCode : null,
                        appointment.Comment, appointment.StartDate));

                    if (TypeCalendar == TypeCalendarHelper.InterventionPlanning)
                    {
                        ActionAddStartAndEndInterventionIHMOnly(CurrentAppointment.Appointment.InterventionWorkflowStatusId.GetValueOrDefault(),
                                                                    CurrentAppointment.Start, CurrentAppointment.End, CurrentAppointment.Appointment.InterventionId.GetValueOrDefault(),
                                                                    CurrentAppointment.Appointment.Technicians.FirstOrDefault() == null ? 0 : 
                                                                    CurrentAppointment.Appointment.Technicians.FirstOrDefault().TechnicianId);
                    }
                }

                // The saved item becomes Planned, so later lookups by Adding or Update type no
                // longer pick it.
                if (CurrentAppointment != null)
                {
                    CurrentAppointment.TechnicianAppointmentType = TechnicianAppointmentType.Planned;
                    CurrentAppointment = Appointments.FirstOrDefault(s => s.TechnicianAppointmentType == TechnicianAppointmentType.Update);
                } 
                // Resolves the status of the saved booking from the view model's list, so the logo
                // check below compares codes.
                InterventionWorkflowStatusDto workflowStatus =
                    WorkflowStatusesBookInterventionAppointment.FirstOrDefault(
                        w => w.InterventionWorkflowStatusId == newAppointment.InterventionWorkflowStatusId);

                // Logo image processing
                if (interventionId != null
                    && interventionId > 0
                    && DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("AfterSales Access")
                    && workflowStatus != null 
                    && (workflowStatus.InterventionWorkflowStatusCode == "102" || workflowStatus.InterventionWorkflowStatusCode == "110")
                    )
                {
                    // The reply arrives through GetLogoImgMessageResponse.
                    Messenger.Default.Send(new GetLogoImgMessageWithCallBack(this, AtsCode, appointment.AppointmentId, technicianAppointment.Start, technicianAppointment.End, interventionId, GetLogoImgMessageResponse));
                }
                
                // Releasing the working appointment lets the next create or edit command pick a
                // new one.
                CurrentAppointment = null;
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }

        /// <summary>
        /// Shows the new-intervention notification dialog once a logo reply arrives. Any failure is
        /// logged and nothing is shown.
        /// </summary>
        private void GetLogoImgMessageResponse(GetLogoImgMessage response)
        {
            if (response != null)
            {
                try
                {
                    InterventionDto interventionDto = null;
                    // Reuses the loaded intervention when the ids match and fetches it from the
                    // service otherwise.
                    if (InterventionDto == null || InterventionDto.InterventionId != response.InterventionId)
                        interventionDto = interventionService.GetInterventionWithAgoraContext(DorritixCommon.DorritixBaseFoundation.GetAgoraContextDto(),
                        response.InterventionId.GetValueOrDefault(), DorritixCommon.LCID);
                    else
                        interventionDto = InterventionDto;

                    // Only interventions whose kind code is the name of
                    // InterventionKind.Intervention get the dialog.
                    if (interventionDto != null && interventionDto.InterventionKindCode == Enum.GetName(typeof(InterventionKind), InterventionKind.Intervention))
                    {
                        // A missing logo is sent as an empty byte array.
                        byte[] logoImg = response.LogoImg ?? new byte[0];
                        NotificationNewInterventionDialogBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), NotificationContextEnum.INTERVENTION, interventionDto,
                            new SmartAppointment() { AppointmentId = response.AppointmentId, Start = response.Start, End = response.End }, logoImg);
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
            }
        }

        /// <summary>
        /// Handles three edits. It turns an Adding item into the working item of the loaded
        /// intervention, saves a moved or resized item of type Update, or, when nothing is being
        /// updated and a cut is pending, pastes the cut copy into the selected slot. Saving goes
        /// through the repository, then status, tracking, mandate and logo messages follow.
        /// </summary>
        private void ExecuteEditCommand()
        {
            var pasteToApp = false;
            // When editing is disabled or the collection is unset, nothing happens at all, not
            // even the clean-up at the end.
            if (ControlIsEnabled && Appointments != null)
            {
                CurrentAppointment =
                    Appointments.FirstOrDefault(s => s.TechnicianAppointmentType == TechnicianAppointmentType.Adding);

                // A locked Adding item falls through to the update path below.
                if (CurrentAppointment != null && !CurrentAppointment.IsLockAppointment)
                {
                    if (InterventionDto != null && InterventionDto.InterventionId != 0)
                    {
                        // Nothing is saved on this path. The item only becomes the Current item
                        // tied to the loaded intervention, and listeners are told it was added.
                        CurrentAppointment.TechnicianAppointmentType = TechnicianAppointmentType.Current;
                        CurrentAppointment.Intervention = InterventionDto;

                        if (CurrentAppointment.Resources != null && CurrentAppointment.Resources.Any())
                        {
                            var typeResource = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceName == TechniciansResourceKey);

                            if (typeResource != null)
                            {
                                CurrentAppointment.UpdateSubject(typeResource.DisplayName);
                            }
                        }

                        AppointmentCheckDurationModified();

                        RaiseNewAppointmentsAddedEvent(new ObservableCollection<TechnicianAppointment> { CurrentAppointment });
                    }
                }
                else
                {
                    // Modification d'un rdv ou d'une intervention déjà créée
                    CurrentAppointment = Appointments.FirstOrDefault(s => s.TechnicianAppointmentType == TechnicianAppointmentType.Update);

                    // Pas de RDV en modification, par contre en mode Cut un appointment est en mémoire en attente de Paste, on le ramène vers la date du rdv coupé
                    if (CurrentAppointment == null && cutAppointment!= null)
                    {
                        // If the cut original is no longer shown, for example after moving to
                        // another week, the stored copy is added back. Otherwise the item still
                        // flagged Cut is used.
                        if (Appointments.Count(c=>c.Appointment.AppointmentId == cutAppointment.Appointment.AppointmentId) == 0)
                        {
                            Appointments.Add(cutAppointment);
                            CurrentAppointment = cutAppointment;
                        }
                        else
                        {
                            CurrentAppointment = Appointments.FirstOrDefault(f=>f.TechnicianAppointmentType == TechnicianAppointmentType.Cut);
                        }
                        // Marks this run as a paste, which moves the item below and reloads the
                        // view at the end.
                        pasteToApp = true;
                    }

                    // Locked items are not saved. They are still cleared as working item at the
                    // end.
                    if (CurrentAppointment != null && !CurrentAppointment.IsLockAppointment)
                    {
                        var typeAppointment = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == AppointmentTypeResourceKey);
                        var technician = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == TechniciansResourceKey);
                        var statut = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == StatutBookInterventionResourceKey);

                        // Drops sub-second parts, for example 10:00:00.250 becomes 10:00:00.000,
                        // so comparisons with stored dates and the saved values use whole seconds.
                        CurrentAppointment.Start = CurrentAppointment.Start.AddMilliseconds(
                                -CurrentAppointment.Start.Millisecond);
                        CurrentAppointment.End = CurrentAppointment.End.AddMilliseconds(-CurrentAppointment.End.Millisecond);

                        
                        if(pasteToApp)
                        {                           
                            // The duration is kept across the move. A cut 09:00 to 10:30 pasted on
                            // a slot starting at 14:00 becomes 14:00 to 15:30.
                            var duree = CurrentAppointment.End - CurrentAppointment.Start;
                            // The technician comes from the selected slot's resources, replacing
                            // the item's previous technician resource.
                            technician = SlotSelected.Resources.Cast<Resource>().FirstOrDefault(c => c.ResourceType == TechniciansResourceKey);

                            CurrentAppointment.Start = SlotSelected.Start;
                            CurrentAppointment.End = SlotSelected.Start + duree;
                            CurrentAppointment.Importance = Importance.None;

                            var previousTechnician = CurrentAppointment.Resources.Cast<Resource>().FirstOrDefault(c => c.ResourceType == TechniciansResourceKey);
                            CurrentAppointment.Resources.Remove(previousTechnician);
                            CurrentAppointment.Resources.Add(technician);
                        }

                        // Looks up the status flagged DefaultCalendar.
                        var defaultInterventionWorkflowStatus = workflowStatusesBookInterventionAppointment.FirstOrDefault(s => s.DefaultCalendar == true);
                        int? interventionWorkflowStatusId = default(int?);

                        // When such a status exists and the start or end differs from the stored
                        // booking, the save sends that status. The item's status resource is
                        // rewritten so the scheduler shows it.
                        if (defaultInterventionWorkflowStatus != null
                            && (CurrentAppointment.Appointment.StartDate != CurrentAppointment.Start || CurrentAppointment.Appointment.EndDate != CurrentAppointment.End))
                        {
                            interventionWorkflowStatusId = defaultInterventionWorkflowStatus.InterventionWorkflowStatusId;
                            //default : ce statut appliqué à l'intervention lors du protage d'un rendez-vous de L'appointment,
                            if (statut != null)
                            {
                                statut.DisplayName = defaultInterventionWorkflowStatus.InterventionWorkflowStatusId.ToString();
                                statut.ResourceName = defaultInterventionWorkflowStatus.InterventionWorkflowStatusId.ToString();
                            }
                        }
                        else
                        {
                            // Otherwise only "Intervention" items send a status, taken from a
                            // non-blank status resource. Other items send none.
                            interventionWorkflowStatusId = typeAppointment != null &&
                                          typeAppointment.ResourceName == "Intervention" &&
                                          statut != null && !string.IsNullOrWhiteSpace(statut.ResourceName)
                                              ? Convert.ToInt32(statut.ResourceName)
                                              : (int?) null;
                        }

                        // A missing or non-numeric technician resource saves technician id 0.
                        int technicianId = 0;

                        if (technician != null)
                        {
                            int.TryParse(technician.ResourceName, out technicianId);
                        }
                        
                        // Keeps the stored AppointmentId and InterventionId, so this updates the
                        // existing booking.
                        var appointmentBO = new AppointmentBO
                                              {
                                                  ATSCode = AtsCode,
                                                  Comment = CurrentAppointment.Body,
                                                  StartDate = CurrentAppointment.Start,
                                                  EndDate = CurrentAppointment.End,
                                                  AppointmentId = CurrentAppointment.Appointment.AppointmentId,
                                                  InterventionId = CurrentAppointment.Appointment.InterventionId,
                                                  Technicians = new ObservableCollection<Technician>
                                                                      {
                                                                          new Technician
                                                                              {
                                                                                  ATSCode = AtsCode,
                                                                                  TechnicianId = technicianId
                                                                              }
                                                                      },
                                                  InterventionWorkflowStatusId = interventionWorkflowStatusId

                                              };

                        // The repository result is the source for the comment and dates copied
                        // back below.
                        AppointmentBO appointment = CommonRepositoryFactory.Instance.PlanningRepository.UpdateAppointment(AtsCode, appointmentBO);
                        // The item becomes Planned, so the next search for Update items skips it.
                        if (CurrentAppointment != null)
                        {
                            CurrentAppointment.Appointment.Comment = appointment.Comment;
                            CurrentAppointment.Appointment.StartDate = appointment.StartDate;
                            currentAppointment.Appointment.EndDate = appointment.EndDate;
                            CurrentAppointment.TechnicianAppointmentType = TechnicianAppointmentType.Planned;
                        }
                        // Intervention bookings take the abbreviation and status of the saved
                        // status, when the status is in the shared list, before the subject is
                        // rebuilt.
                        if (CurrentAppointment.Appointment.InterventionId != null)
                        {
                            var statusEditionManuelle =
                            DorritixCommon.WorkflowStatusesBookInterventionAppointment.FirstOrDefault(
                                w => w.InterventionWorkflowStatusId == appointment.InterventionWorkflowStatusId);
                            if (statusEditionManuelle != null)
                            {
                                CurrentAppointment.Appointment.Abbreviation = statusEditionManuelle.Abbreviation;
                            }
                            CurrentAppointment.Appointment.InterventionWorkflowStatusId = appointment.InterventionWorkflowStatusId;
                            CurrentAppointment.UpdateSubject();
                            // Kept because the messages below still need the item after
                            // CurrentAppointment is cleared.
                            var curAppointment = CurrentAppointment;
                            // Intervention planning sends a tracking message and refreshes the
                            // intervention dates on screen. General planning instead posts the new
                            // status with a dated comment and recolours the item.
                            if (TypeCalendar == TypeCalendarHelper.InterventionPlanning)
                            {
                                Messenger.Default.Send(
                                    new AddCalendarTrackingMessage(CurrentAppointment.Start, CurrentAppointment.End,
                                                                   CurrentAppointment.Appointment.InterventionId,
                                                                   interventionDto == null,
                                                                   CurrentAppointment.Appointment.Technicians.FirstOrDefault() ==
                                                                   null
                                                                       ? null
                                                                       : (int?)
                                                                         CurrentAppointment.Appointment.Technicians.
                                                                             FirstOrDefault().TechnicianId,
                                                                   appointmentBO.Comment,
                                                                   appointmentBO.InterventionWorkflowStatusId.GetValueOrDefault()));
                                if (CurrentAppointment.Appointment.InterventionId != null)
                                {
                                    ActionAddStartAndEndInterventionIHMOnly(appointmentBO.InterventionWorkflowStatusId.GetValueOrDefault(), CurrentAppointment.Start, CurrentAppointment.End,
                                        CurrentAppointment.Appointment.InterventionId.GetValueOrDefault(),
                                        CurrentAppointment.Appointment.Technicians.FirstOrDefault() == null ? 0 : CurrentAppointment.Appointment.Technicians.FirstOrDefault().TechnicianId);
                                }
                            }
                            else
                            {
                                // The status message is posted only when the saved status id is in
                                // the view model's status list.
                                var selectedIntervention = workflowStatusesBookInterventionAppointment.FirstOrDefault(
                                    w => w != null && w.InterventionWorkflowStatusId == appointmentBO.InterventionWorkflowStatusId.GetValueOrDefault()); //New Status

                                if (selectedIntervention != null)
                                {
                                    appointmentBO.Comment = UpdateCommentWithDate(appointmentBO.Comment, appointmentBO.InterventionWorkflowStatusId, (DateTime)appointmentBO.StartDate);

                                    Messenger.Default.Send(
                                        new InsertWorkflowStatusInterventionWithStartDate(
                                            (int)CurrentAppointment.Appointment.InterventionId,
                                            selectedIntervention.InterventionWorkflowStatusCode, appointmentBO.Comment,
                                            (DateTime)appointmentBO.StartDate));
                                }

                                //Définition de la couleur de la vue mois en fonction du statut
                                string colorInterventionWorkFlow =
                                    DorritixCommon.WorkflowStatusesBookInterventionAppointment.FirstOrDefault(
                                        w =>
                                        w.InterventionWorkflowStatusId ==
                                        CurrentAppointment.Appointment.InterventionWorkflowStatusId)
                                             ?.ContourSlotColor;
                                // A status absent from the list gives no colour, and the location
                                // is left as it is.
                                if (colorInterventionWorkFlow != null)
                                {
                                    CurrentAppointment.Location = colorInterventionWorkFlow;
                                }
                            }
                           // Every saved intervention booking is also sent for its mandate with
                           // its start and end.
                           Messenger.Default.Send(new AddAppointmentForMandateMessage(curAppointment.Start, curAppointment.Appointment.InterventionId.Value,
                               curAppointment.End, null));

                           // Logo image processing
                           var interventionWorkflowStatus = WorkflowStatusesBookInterventionAppointment.FirstOrDefault(
                                    w => w.InterventionWorkflowStatusId == appointmentBO.InterventionWorkflowStatusId);

                           // Same logo condition as in InsertAppointement: permission and status
                           // code 102 or 110.
                           if (DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("AfterSales Access")
                                && curAppointment != null
                                && interventionWorkflowStatus != null
                                && (interventionWorkflowStatus.InterventionWorkflowStatusCode == "102" || interventionWorkflowStatus.InterventionWorkflowStatusCode == "110")
                                )
                           {
                               Messenger.Default.Send(new GetLogoImgMessageWithCallBack(this, AtsCode,
                                                appointment.AppointmentId, appointment.StartDate,
                                                appointment.EndDate, curAppointment.Appointment.InterventionId.Value,
                                                GetLogoImgMessageResponse));
                           }
                        }
                        else
                        {
                            CurrentAppointment.UpdateSubject();
                        }
                    }
                }
                // The working item is released and its labels refreshed on every enabled run,
                // whatever branch ran.
                CurrentAppointment = null;
                RaisePropertyChanged(TechnicianNameInCurrentAppointmentKey);
                RaisePropertyChanged(StartInCurrentAppointmentKey);
                // After a paste the whole view is reloaded, so the moved booking is redrawn from
                // the repository.
                if (pasteToApp)
                {
                    RefreshViewModel();
                }
            }
        }

        /// <summary>
        /// Refreshes the planned dates on the intervention screen only, for status codes 110 or
        /// 102. The end date is the service's planned end when present, otherwise this
        /// appointment's end. The rank defaults to 0. A status id absent from the list refreshes
        /// nothing.
        /// </summary>
        private void ActionAddStartAndEndInterventionIHMOnly(int interventionWorkflowStatusId, DateTime dtStartAppointment,
            DateTime dtEndAppointment, int interventionId, int technicianId )
        {
            // The null-conditional lookup gives a null code for an unknown id, and a null code
            // fails both comparisons.
            string interventionWorkflowStatus =
               DorritixCommon.WorkflowStatusesBookInterventionAppointment
               .FirstOrDefault(f => f.InterventionWorkflowStatusId == interventionWorkflowStatusId)?.InterventionWorkflowStatusCode;

            if ((interventionWorkflowStatus == "110") ||
                (interventionWorkflowStatus == "102"))
            {
                // The rank service supplies the planned end date used below when it has one.
                AppointmentRankInInterventionDto appointmentRankInIntervention = interventionService.GetAppointmentRankInIntervention(interventionId);

                Messenger.Default.Send(new RefreshDatePlannedMessageOnlyIHM(dtStartAppointment,
                                   appointmentRankInIntervention.PlannedEndDate.HasValue ?
                                   appointmentRankInIntervention.PlannedEndDate.GetValueOrDefault() : dtEndAppointment,
                                   interventionId,
                                   appointmentRankInIntervention.AppointmentRank.GetValueOrDefault(0),
                                   technicianId));
            }
        }

        /// <summary>
        /// Clamps the working appointment to at most 10 hours and turns an end before the start
        /// into the minimum duration. It returns whether anything changed. CurrentAppointment must
        /// be set, and every caller checks it first.
        /// </summary>
        private bool AppointmentCheckDurationModified()
        {
            var fixedTickProvider = TickLength as FixedTickProvider;
            bool checkDurationModified = false;

            if (fixedTickProvider != null)
            {
                // Example: start 08:00 and end 20:30 becomes 18:00. Start 08:00 and end 07:00 with
                // a 15-minute minimum becomes 08:15.
                var endDate = CurrentAppointment.Start.AddHours(10);  // Plus grand rendez-vous sur 10h
                var endDateMaxBoost = CurrentAppointment.Start.AddMinutes(MinTimeMinuteRDV);  // Durée minimum d'un rendez-vous

                if (CurrentAppointment.End > endDate)
                {
                    CurrentAppointment.End = endDate;
                    checkDurationModified = true;
                }

                // This runs after the 10-hour cap, so an end that is before the start is handled
                // only here.
                if (CurrentAppointment.End < CurrentAppointment.Start)
                {
                    CurrentAppointment.End = endDateMaxBoost;
                    checkDurationModified = true;
                }
            }
            return checkDurationModified;
        }

        /// <summary>
        /// Deletes the selected booking after confirmation. Intervention bookings ask for a comment
        /// and record a status for the intervention, and the intervention's planned state is then
        /// resynchronised.
        /// </summary>
        private void ExecuteDeleteCurrentAppointment()
        {
            if (ControlIsEnabled)
            {
                TechnicianAppointment appointmentToDelete = SelectedAppointment as TechnicianAppointment;
                if (appointmentToDelete == null || appointmentToDelete.Appointment == null)
                {
                    return;
                }

                bool deleteAppointmentConfirm = false;
                // The comment dialog is only used for intervention bookings. Its text goes with
                // status code 1103, and that message is sent before the booking is removed.
                if (appointmentToDelete.Appointment.InterventionId != null)
                {
                    var result = AgoraDialogBox.ShowInput<string>(DorritixCommon.DorritixBaseFoundation.GetMainView(), string.Empty,
                        ResourceCommon.DeleteAppointmentQuestionWithComment,
                        ResourceCommon.DeleteAppointment,
                        DialogBoxEnum.Type.YesNo,
                        DialogBoxEnum.Image.QuestionWithComment,
                        DialogBoxEnum.TypeTextBox.Normal,
                        false);

                    // Any answer other than Yes cancels the delete.
                    if (result.Result == DialogBoxEnum.Result.Yes)
                    {
                        deleteAppointmentConfirm = true;
                        Messenger.Default.Send(new InsertWorkflowStatusInterventionWithStartDate((int)appointmentToDelete.Appointment.InterventionId,
                            "1103", result.InputResult, appointmentToDelete.Appointment.StartDate));
                    }
                }
                else
                {
                    DialogBoxEnum.Result result = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), ResourceCommon.DeleteAppointmentQuestion,
                         ResourceCommon.DeleteAppointment,
                         DialogBoxEnum.Type.YesNo,
                         DialogBoxEnum.Image.Question,
                         false);


                    if (result == DialogBoxEnum.Result.Yes)
                        deleteAppointmentConfirm = true;
                }

                if (deleteAppointmentConfirm)
                {
                    if (appointmentToDelete != null && appointmentToDelete.Appointment != null)
                    {
                        // RemoveAppointment deletes in the repository only if the item is still in
                        // the collection.
                        RemoveAppointment(appointmentToDelete);
                        if (appointmentToDelete.Appointment.InterventionId != null)
                        {
                            // Intervention planning asks for the intervention to be saved. General
                            // planning lets the repository recompute whether the intervention is
                            // still planned.
                            if (TypeCalendar == TypeCalendarHelper.InterventionPlanning)
                            {
                                Messenger.Default.Send(new SaveInterventionMessage((int)appointmentToDelete.Appointment.InterventionId, null));
                            }
                            else
                            {
                                CommonRepositoryFactory.Instance.PlanningRepository.CheckAndUpdateStatePlannedIntervention((int)appointmentToDelete.Appointment.InterventionId);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moving the date triggers the usual clear and delayed reload from CurrentDate.
        /// </summary>
        private void ExecuteSelectCurrentAppointmentCommand()
        {
            if (CurrentAppointment != null)
            {
                CurrentDate = CurrentAppointment.Start;
            }
        }

        private void ExecuteAppointmentSelectionChangedCommand(SelectionChangedEventArgs e)
        {
            RaiseAppointmentSelectedEvent(e);
        }

        /// <summary>
        /// Prefixes the comment with the appointment start for status codes 102, 105 and 110. Other
        /// statuses and a null id return the comment unchanged.
        /// </summary>
        private string UpdateCommentWithDate(string comment, int? interventionWorkflowStatusId, DateTime dtStartAppointment)
        {
            string updatedComment = comment;
            if (interventionWorkflowStatusId != null)
            {
                string statusCode =
                    DorritixCommon.WorkflowStatusesBookInterventionAppointment
                    .FirstOrDefault(f => f.InterventionWorkflowStatusId == interventionWorkflowStatusId).InterventionWorkflowStatusCode;

                // The status id must be in the shared list, because the code is read straight from
                // the lookup result.
                if (statusCode == "102" || statusCode == "105" || statusCode == "110")
                {
                    string startDate = dtStartAppointment.ToString("yyyy-MM-dd HH:mm:ss");
                    // Example: comment "Call first" becomes "<start> || Call first", where <start>
                    // is the start in yyyy-MM-dd HH:mm:ss. An empty comment becomes just the start
                    // text.
                    updatedComment = string.IsNullOrEmpty(comment)
                                         ? string.Format("{0}", startDate)
                                         : string.Format("{0} || {1}", startDate, comment);
                }
            }
            return updatedComment;
        }

        #endregion

        /// <summary>
        /// Filled from the shared status list by LoadAllData on a background task, with no change
        /// notification. The edit path reads the backing field directly, so it must be loaded
        /// before edits run.
        /// </summary>
        public ObservableCollection<InterventionWorkflowStatusDto> WorkflowStatusesBookInterventionAppointment
        {
            get
            {                
                return workflowStatusesBookInterventionAppointment;
            }
            set
            {                
                workflowStatusesBookInterventionAppointment = value;
            }
        }

        /// <summary>
        /// Technicians shown in the schedule and not disabled, filled by LoadTechnicians with no
        /// change notification.
        /// </summary>
        public ObservableCollection<TechnicianDto> ListTechnicianDtos
        {
            get
            {
                return listTechnicianDtos;
            }
            set
            {
                listTechnicianDtos = value;
            }
        }

        /// <summary>
        /// Only filled when the user has the multi-centre permission. While null, LoadAllData skips
        /// the centre selection.
        /// </summary>
        public ObservableCollection<TechnicalCenterDto> ListTechnicalCenter
        {
            get
            {
                return listTechnicalCenter;
            }
            set
            {
                listTechnicalCenter = value;
            }
        }

        /// <summary>
        /// Starts at -1, so the first assignment, even 0 for all centres, counts as a change and
        /// builds the technician list.
        /// </summary>
        private int selectedTechnicalCenter = -1;

        /// <summary>
        /// A real change rebuilds SelectableTechnicians for the centre with nothing checked. Every
        /// assignment, changed or not, then rebuilds the resources from the checked technicians, or
        /// from all when none is checked.
        /// </summary>
        public int SelectedTechnicalCenter
        {
            get
            {
                return selectedTechnicalCenter;
            }
            set
            {
                if (selectedTechnicalCenter != value)
                {
                    selectedTechnicalCenter = value;
                    var selectableTechnicianAttachAndAffected = new List<TechnicianDto>();
                    // la source est TechnicianDto mais je met SelectableTechnician le système n'a pas l'air de bien fonctionner, si j'enlève l'initialisation, si on rajoute des mapResultWithInterventionDto,
                    // pour IsDisplayedOnItsIntervention, IsDroped, IsAlreadyAssociated,SelectableTechnicianName (SelectableTechnicianDto.SelectableTechnician) ils ont des valeurs nulle or on ne souhaite pas mapper d’office ces proprietés le système s’en charge correctement, 
                    //on veut limiter les mapResultWithInterventionDto pour ceux la. Sauf besoin avéré l’initialisation suffit.)
                    Mapper.Initialize(cfg => cfg.CreateMap<TechnicianDto, SelectableTechnician>().ForMember(src => src.IsChecked, opt => opt.MapFrom(src => false)));
                    // Si Tous est selectionné on rajoute ceux attaché et affecté
                    if (selectedTechnicalCenter == 0)
                    {
                        // Centre 0 is the "All" entry that LoadTechnicalCenter inserts. It gathers
                        // technicians affected to any listed centre, and those with no affected
                        // centre count as centre 0, so they are included too.
                        ListTechnicalCenter.ForEach(e => selectableTechnicianAttachAndAffected.AddRange(ListTechnicianDtos.Where(w => w.TechnicalCenterAffected.GetValueOrDefault() == e.TechnicalCenterId).ToList()));
                    }
                    else
                    {
                        // Any other value keeps only technicians affected to that centre.
                        selectableTechnicianAttachAndAffected = ListTechnicianDtos.Where(w => w.TechnicalCenterAffected.GetValueOrDefault() == selectedTechnicalCenter).ToList();
                    }
                    // The map set up just above forces IsChecked to false, so a centre change
                    // starts with no technician checked.
                    SelectableTechnicians = Mapper.Map<List<TechnicianDto>, ObservableCollection<SelectableTechnician>>(selectableTechnicianAttachAndAffected.Distinct().ToList());                    
                }
                // Runs even when the centre did not change, so reassigning the same centre
                // refreshes the resources.
                var selectedTechnician = SelectableTechnicians.All(c => c.IsChecked == false) ? SelectableTechnicians : SelectableTechnicians.Where(w => w.IsChecked == true);
                UpdateResourcesTypes(new ObservableCollection<TechnicianDto>(selectedTechnician));
                RaisePropertyChanged(() => SelectedTechnicalCenter);
            }
        }

        /// <summary>
        /// Sets up services, the UI thread and the user codes, and subscribes to messages. Data
        /// loading starts only with Initialize.
        /// </summary>
        public CalendarViewModel(bool controlIsEnabledParam)
        {
            ActionElementProvider = new CalendarElementsProvider();

            ControlIsEnabled = controlIsEnabledParam;

            UserPermissionManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();

            // Subscriptions are kept until Cleanup unregisters them.
            SubscribeToMessages();

            ConfigureTabControl();

            interventionService = ServiceLocator.Current.GetInstance<IInterventionService>();
            referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();

            // Without the shared foundation, UIThread and AtsCode stay unset, so UI dispatch and
            // service loading are skipped.
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                UIThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();

                UserInformation userInformation = DorritixCommon.DorritixBaseFoundation.GetUserInformation();
                if (userInformation != null)
                {
                    AtsCode = userInformation.AtsCode;
                    UserCode = userInformation.UserCode;
                }
            }
        }

        /// <summary>
        /// Entry point after construction. The order matters, because CurrentDate's setter uses
        /// UserActionManager, which must exist before InitializeCurrentDate runs.
        /// </summary>
        public void Initialize(TypeCalendarHelper typeCalendar, InterventionDto interventionDto)
        {
            InterventionDto = interventionDto;
            TypeCalendar = typeCalendar;

            UserActionManager = new UserActionManagerByTimer();
            UserActionManager.UserAction += UserActionExecute;
            // Items and resource types are reset before the date is set, so the first reload
            // starts from empty collections.
            InitializeAppointments();
            InitializeResourcesTypes();
            InitializeSlots();
            InitializeCurrentDate();
            InitializeCalendarType();

            InitializeRadSliderPosition();

            // Starts the asynchronous chain that loads technicians, schedules and appointments.
            IsCurrentDayIsOffAsync();
        }

        /// <summary>
        /// Reapplies tab settings and the editing flag without reloading data.
        /// </summary>
        public void InitializeViewModel(bool controlIsEnabledParam)
        {
            ConfigureTabControl();

            ControlIsEnabled = controlIsEnabledParam;
        }

        /// <summary>
        /// Unregisters messenger handlers so this instance stops reacting once closed.
        /// </summary>
        public override void Cleanup()
        {
            UnSubscribeToMessages();
            base.Cleanup();
        }

        #region Plug-in Model

        #region Tab Control

        /// <summary>
        /// Virtual, so derived calendars can present a different tab title and image.
        /// </summary>
        public virtual void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            DisplayName = string.Format("{0} ", ResourceCommon.GeneralPlanning);
            DisplayImage = "Plan";
        }

        #endregion

        #endregion

        #region Private methods

        /// <summary>
        /// Full reload: items and slots are emptied, and a new day-off check restarts the loading
        /// chain with a fresh operationCounter.
        /// </summary>
        public void RefreshViewModel()
        {
            InitializeAppointments();
            InitializeSlots();
            IsAtsDayOffCheckedAtLeastOnce = false;
            IsCurrentDayIsOffAsync();
        }

        /// <summary>
        /// Reached from each day-off reply, so every reload also reloads technicians, statuses,
        /// parameters and centres.
        /// </summary>
        private void InitializationCompleted()
        {
            LoadAllData();
        }

        /// <summary>
        /// Default resource types before technicians are loaded: an empty technicians type, the two
        /// appointment types and an empty status type.
        /// </summary>
        private void InitializeResourcesTypes()
        {
            var resourceTypes = new ObservableCollection<ResourceType>();

            var technicians = new ResourceType(TechniciansResourceKey)
                                  {
                                      DisplayName = ResourceCommon.Technicians
                                  };
            resourceTypes.Add(technicians);

            var appointment = new ResourceType(AppointmentTypeResourceKey)
            {
                DisplayName = ResourceCommon.AppointmentType
            };
            appointment.Resources.Add(new Resource("Intervention", AppointmentTypeResourceKey));
            appointment.Resources.Add(new Resource("Other", AppointmentTypeResourceKey));                                     

            resourceTypes.Add(appointment);

            var statusBookAppointment = new ResourceType(StatutBookInterventionResourceKey)
            {
                DisplayName = ResourceCommon.StatusTitle
            };
            resourceTypes.Add(statusBookAppointment);

            ResourcesTypes = resourceTypes;
        }

        /// <summary>
        /// A new collection rather than a cleared one, so bindings drop all earlier slots at once.
        /// </summary>
        private void InitializeSlots()
        {
            NotWorkingTechniciansSlots = new ObservableCollection<TechnicianSlot>();
        }

        /// <summary>
        /// Opens on the week of the loaded intervention's next appointment, falling back to its
        /// latest one, or on the current week when there is none.
        /// </summary>
        private void InitializeCurrentDate()
        {
            InterventionAppointmentDto interventionAppointmentDtoSelected = null;
            if (InterventionDto != null && InterventionDto.InterventionAppointmentDtos.Any())
            {
                // Picks the earliest appointment starting now or later.
                interventionAppointmentDtoSelected = InterventionDto.InterventionAppointmentDtos.OrderBy(c => c.StartDate).FirstOrDefault(c => c.StartDate >= DateTime.Now);

                if (interventionAppointmentDtoSelected == null)
                {
                    // When every appointment is in the past, the latest one is used.
                    interventionAppointmentDtoSelected = InterventionDto.InterventionAppointmentDtos.OrderBy(c => c.StartDate).LastOrDefault();
                }
            }

            var date = interventionAppointmentDtoSelected != null ? interventionAppointmentDtoSelected.StartDate : DateTime.Now;
            // Moves to the Monday of that week. Wednesday (3) goes back 2 days and Monday (1)
            // stays, while Sunday (0) moves forward 1 day to the following Monday.
            CurrentDate = date.AddDays(1 - (int)date.DayOfWeek);

            // The view-switch memory starts on the same Monday.
            currentDateSaveWhenViewDefinitionChange = CurrentDate;
        }

        private void InitializeCalendarType()
        {
            this.AppointementTypes = new ObservableCollection<AppointementTypes>();
            AppointementTypes newType = new AppointementTypes();
            newType.Label = ResourceCommon.Intervention;
            newType.Code = AppointementTypeEnum.INTERVENTION;
            AppointementTypes otherType = new AppointementTypes();
            otherType.Label = ResourceCommon.Other;
            otherType.Code = AppointementTypeEnum.OTHER;

            this.AppointementTypes.Add(newType);
            this.AppointementTypes.Add(otherType);

        }

        /// <summary>
        /// Reads the stored slider position, using 5 when missing or not a number. The field is
        /// written directly, so this neither raises a notification nor writes the value back.
        /// </summary>
        private void InitializeRadSliderPosition()
        {
            if (!int.TryParse(ParameterTableAccess.GetParameter("RadSliderPosition"), out radSliderPosition))
            {
                radSliderPosition = 5;
            }
        }

        /// <summary>
        /// Adds or removes one technician's resource. The resource types are then replaced by a set
        /// holding only the technicians type.
        /// </summary>
        public void UpdateSchedulerResources(TechnicianViewModel technicianViewModel, bool addResource)
        {
            ResourceType technicians = new ResourceType(TechniciansResourceKey);
            // Works on a copy of the current technician resources, so the bound set changes once,
            // at the end.
            technicians.Resources.AddRange(GetTechniciansResourceType().Resources);

            if (technicianViewModel != null && technicianViewModel.Technician != null)
            {
                if (addResource)
                {
                    // Mise en place du tri
                    int index = 0;
                    // Inserts in last-name order, ignoring case. With Adam and Martin present,
                    // Dupont stops at Martin and goes to index 1. Resources that are not
                    // TechnicianResource only advance the index.
                    foreach (IResource iResource in technicians.Resources)
                    {
                        var tr = iResource as TechnicianResource;
                        if (tr != null)
                        {
                            if (string.Compare(tr.TechnicianViewModel.Technician.LastName, technicianViewModel.Technician.LastName, true) > 0)
                            {
                                break;
                            }
                        }
                        index++;
                    }
                    var newResource = new TechnicianResource(technicianViewModel);
                    technicians.Resources.Insert(index, newResource);

                    // On a company day off the new technician gets an all-day not-working slot at
                    // once.
                    if (IsAtsDayOff)
                    {
                        AddSlot(TechnicianSlot.CreateNotWorkingSlotForAllDay(CurrentDate, newResource));
                    }

                    // Only this technician's schedule is fetched. Its reply adds slots and reloads
                    // appointments around the current date.
                    GetTechnicianWorkScheduleAsync(technicianViewModel.Technician.TechnicianId, CurrentDate, DorritixCommon.DayStartTime, DorritixCommon.DayEndTime);
                }
                else
                {
                    // The technician is found by id text in the bound set, the same instance that
                    // the copy holds.
                    IResource resource = GetTechniciansResourceType().Resources.FirstOrDefault(s => s.ResourceName == technicianViewModel.Technician.TechnicianId.ToString());
                    if (resource != null)
                    {
                        RemoveAppointments(resource);
                        technicians.Resources.Remove(resource);

                        // The working appointment is removed with the technician's items and is
                        // added back here, so an appointment in progress is not lost.
                        if (CurrentAppointment != null && CurrentAppointment.Resources.Any(s => s != null && s.ResourceName == resource.ResourceName))
                        {
                            AddAppointment(CurrentAppointment);
                        }
                    }
                }
                var resourceTypes = new ObservableCollection<ResourceType>();
                resourceTypes.Add(technicians);
                ResourcesTypes = resourceTypes;
            }
        }

        private ObservableCollection<TechnicianDto> listTechnicianDtos;
        /// <summary>
        /// Every technician of the user's code, including hidden and disabled ones. LoadAllData
        /// uses it to find the user's own centre.
        /// </summary>
        private ObservableCollection<TechnicianDto> allTechnicianDtos;
        private ObservableCollection<InterventionWorkflowStatusDto> workflowStatusesBookInterventionAppointment;
        private ObservableCollection<TechnicalCenterDto> listTechnicalCenter;

        /// <summary>
        /// Rebuilds all three resource types for the given technicians and then requests their work
        /// schedules, stamped with the current operationCounter so a newer reload can discard the
        /// reply.
        /// </summary>
        private void UpdateResourcesTypes(ObservableCollection<TechnicianDto> technicians)
        {
            var resourceTypes = new ObservableCollection<ResourceType>();

            var technicianResourceType = new ResourceType(TechniciansResourceKey)
                                             {
                                                 DisplayName = ResourceCommon.Technicians
                                             };

            var appointment = new ResourceType(AppointmentTypeResourceKey)
            {
                DisplayName = ResourceCommon.AppointmentType
            };

            // A null or empty list still yields the leading "Divers" entry and the type and status
            // resources.
            if (technicians != null && technicians.Any())
            {
                foreach (TechnicianDto technician in technicians)
                {
                    var resource = new TechnicianResource(technician);
                    technicianResourceType.Resources.Add(resource);
                    
                    // AddSlot blocks until the UI thread has added the slot.
                    if (IsAtsDayOff)
                    {
                        AddSlot(TechnicianSlot.CreateNotWorkingSlotForAllDay(CurrentDate,resource));
                    }
                }
            }
            // Add a fictive 'Divers' technician
            technicianResourceType.Resources.Insert(0, new TechnicianResource("Divers"));
            resourceTypes.Add(technicianResourceType);
                       
            // The two appointment-type resources are named "Intervention" and "Other". The create
            // and insert paths compare against the first name.
            appointment.Resources.Add(new Resource("Intervention", AppointmentTypeResourceKey));
            appointment.Resources.Add(new Resource("Other", AppointmentTypeResourceKey) { DisplayName = ResourceCommon.Other });
           
            resourceTypes.Add(appointment);

            ResourceType statusBookAppointment = new ResourceType(StatutBookInterventionResourceKey)
            {
                DisplayName = ResourceCommon.StatusTitle
            };

            InterventionWorkflowStatusDto statusByDefault = null;
            if (WorkflowStatusesBookInterventionAppointment != null && WorkflowStatusesBookInterventionAppointment.Any())
            {
                // When no status is flagged DefaultCalendar, the list offers every coded status
                // except code 102, and code 102 becomes the default.
                if (WorkflowStatusesBookInterventionAppointment.Count(s => s.DefaultCalendar) == 0)
                {
                    foreach (var workflowStatusInIntervention in WorkflowStatusesBookInterventionAppointment.Where(w => w.InterventionWorkflowStatusCode != null && w.InterventionWorkflowStatusCode != "102" && w.DefaultCalendar == false))
                    {
                        var statut = new StatusBookAppointmentResource(workflowStatusInIntervention);
                        statusBookAppointment.Resources.Add(statut);
                    }
                    statusByDefault = WorkflowStatusesBookInterventionAppointment.FirstOrDefault(s => s.InterventionWorkflowStatusCode == "102");
                }
                else
                {
                    // Otherwise every coded status that is not the default is listed, and the
                    // flagged one becomes the default.
                    foreach (var workflowStatusInIntervention in WorkflowStatusesBookInterventionAppointment.Where(w => w.InterventionWorkflowStatusCode != null && w.DefaultCalendar == false))
                    {
                        var statut = new StatusBookAppointmentResource(workflowStatusInIntervention);
                        statusBookAppointment.Resources.Add(statut);
                    }
                    statusByDefault = WorkflowStatusesBookInterventionAppointment.FirstOrDefault(s => s.DefaultCalendar == true);
                }
            }
            // The default status is put first in the list.
            if (statusByDefault != null)
                statusBookAppointment.Resources.Insert(0,
                    new StatusBookAppointmentResource(statusByDefault));

            resourceTypes.Add(statusBookAppointment);

            ResourcesTypes = resourceTypes;

            if (technicians != null)
            {
                var technicianIds = new ObservableCollection<int>(technicians.Select(a => a.TechnicianId).ToList());
                // A null technician list fetches no schedules, so no appointments are loaded.
                GetTechniciansWorkScheduleAsync(technicianIds, CurrentDate, DorritixCommon.DayStartTime, DorritixCommon.DayEndTime, operationCounter);
            }
        }

        /// <summary>
        /// Runs on the day-off callback thread and blocks it until the parallel loads finish. It
        /// then selects a technical centre or rebuilds resources for the checked technicians.
        /// </summary>
        private void LoadAllData()
        {
            var tasks = new List<Task>();

            // The loads share no data with each other. The code after WaitAll depends on all of
            // them.
            tasks.Add(Task.Factory.StartNew(LoadTechnicians));
            tasks.Add(Task.Factory.StartNew(LoadGetWorkflowStatusesBookInterventionAppointment));
            tasks.Add(Task.Factory.StartNew(LoadAtsParametersAsync));
            
            if (UserPermissionManager.CheckPermission("MultiCenter Access"))
            {
                tasks.Add(Task.Factory.StartNew(LoadTechnicalCenter));
            }

            // An exception in any task is rethrown here by WaitAll, and the steps after it are
            // skipped.
            Task.WaitAll(tasks.ToArray());

            if (ListTechnicalCenter != null)
            {
                TechnicianDto technicalCenterUserDefault = allTechnicianDtos.FirstOrDefault(f => f.UserCode == UserCode);

                // Defaults to the user's own affected centre when it is in the list, and to 0 for
                // all centres otherwise. Example: centre 7 listed gives 7, while centre 7 missing
                // from the list gives 0.
                SelectedTechnicalCenter = technicalCenterUserDefault == null || !technicalCenterUserDefault.TechnicalCenterAffected.HasValue
                                    || ListTechnicalCenter.Count(c => c.TechnicalCenterId == technicalCenterUserDefault.TechnicalCenterAffected.GetValueOrDefault()) == 0
                                    ? 0 : technicalCenterUserDefault.TechnicalCenterAffected.GetValueOrDefault();
            }
            else
            {
                // Without centres, existing checks are kept. The command runs synchronously on the
                // UI thread because it clears the bound items.
                if (SelectableTechnicians != null && SelectableTechnicians.Count(c => c.IsChecked == true) != 0)
                {
                    Dispatcher.FromThread(UIThread).Invoke(new Action(ExecuteTechniciansColectionChangedCommand));
                }
                else
                {
                    UpdateResourcesTypes(ListTechnicianDtos);
                }                
            }
        }

        /// <summary>
        /// Reloads technicians from the service and rebuilds the selectable list only when the user
        /// has nothing checked, so checks survive reloads.
        /// </summary>
        private void LoadTechnicians()
        {
            if (interventionService != null)
            {
                ObservableCollection<GeographicalAreaTechniciansViewModel> geograhicalAreaTechnicians =
                    new ObservableCollection<GeographicalAreaTechniciansViewModel>();

                var geographicalAreaTechniciansDto = new GeographicalAreaTechniciansDto();
                geographicalAreaTechniciansDto.Name = string.Empty;
                geographicalAreaTechniciansDto.FriendlyTechnicianDtos = new List<FriendlyTechnicianDto>();

                allTechnicianDtos = interventionService.GetTechnicians(AtsCode);

                // Only technicians shown in the schedule and not disabled become resources.
                ListTechnicianDtos = new ObservableCollection<TechnicianDto>(allTechnicianDtos.Where(w => w.IsDisplayInSchedule && w.IsDisable == false));


                foreach (TechnicianDto technicianDto in ListTechnicianDtos)
                {
                    var friendlyTechnicianDtoInGeographicalArea = new FriendlyTechnicianDto
                                                                        {
                                                                            ATSCode = technicianDto.ATSCode,
                                                                            FirstName = technicianDto.FirstName,
                                                                            LastName = technicianDto.LastName,
                                                                            TechnicianId = technicianDto.TechnicianId
                                                                        };

                    geographicalAreaTechniciansDto.FriendlyTechnicianDtos.Add(
                        friendlyTechnicianDtoInGeographicalArea);
                }

                // The map forces all three check flags to false for a fresh list.
                if (SelectableTechnicians == null || SelectableTechnicians.Count == 0 || SelectableTechnicians.Count(c => c.IsChecked == true) == 0)
                {
                    Mapper.Initialize(cfg => cfg.CreateMap<TechnicianDto, SelectableTechnician>().ForMember(src => src.IsChecked, opt => opt.MapFrom(src => false)).
                        ForMember(src => src.IsCheckedPrint, opt => opt.MapFrom(src => false)).
                        ForMember(src => src.OptionIsChecked, opt => opt.MapFrom(src => false)));

                    SelectableTechnicians = Mapper.Map<ObservableCollection<TechnicianDto>, ObservableCollection<SelectableTechnician>>(ListTechnicianDtos);
                }                

                var geographicalArea = new GeographicalAreaTechniciansViewModel(geographicalAreaTechniciansDto);
                geograhicalAreaTechnicians.Add(geographicalArea);
            }
        }

        /// <summary>
        /// Copies the shared status list.
        /// </summary>
        private void LoadGetWorkflowStatusesBookInterventionAppointment()
        {
            if (interventionService != null)
            {
                WorkflowStatusesBookInterventionAppointment = DorritixCommon.WorkflowStatusesBookInterventionAppointment; 
            }
        }

        private void LoadTechnicalCenter()
        {
            if (interventionService != null)
            {
                ListTechnicalCenter = interventionService.GetTechnicalCenterWithUserCode(AtsCode, UserCode);
                if (ListTechnicalCenter != null)
                {
                    // Adds the "All" entry with id 0 at the top, which SelectedTechnicalCenter
                    // treats as all centres.
                    ListTechnicalCenter.Insert(0, new TechnicalCenterDto { TechnicalCenterId = 0, Label = ResourceCommon.All});
                }
            }
        }

        /// <summary>
        /// Reads the working-time parameter.
        /// </summary>
        private void LoadAtsParametersAsync()
        {
            if (referentialService != null && !String.IsNullOrEmpty(AtsCode))
            {
                // Setting a FixedTickProvider also turns on duration clamping for new and edited
                // appointments.
                TickLength = new FixedTickProvider(new DateTimeInterval(1, 0, 0, 0));
                string minimumWorkingTimeParameterValue = referentialService.GetAtsParameter("MinimumWorkingTimeParameter", AtsCode);

                double currentMinTimeMinuteRDV = 0;
                // Values below 15 are raised to 15, for example "10" gives 15 and "30" gives 30.
                // Unparsable text keeps the previous value.
                if (double.TryParse(minimumWorkingTimeParameterValue, out currentMinTimeMinuteRDV))
                {
                    MinTimeMinuteRDV = currentMinTimeMinuteRDV;
                    if (MinTimeMinuteRDV < 15)
                    {
                        MinTimeMinuteRDV = 15.0d;
                    }
                }

                IsParametersLoaded = true;
            }
        }

        private void EndLoadAtsParameters(IAsyncResult ar)
        {
        }

        /// <summary>
        /// Increments the stamp even when the service or code is missing, which marks older replies
        /// still in flight as stale.
        /// </summary>
        private void IsCurrentDayIsOffAsync()
        {
            operationCounter++;

            if (interventionService != null && !String.IsNullOrEmpty(AtsCode))
            {
                interventionService.BeginIsAtsCommonDayOff(AtsCode, CurrentDate, EndIsAtsCommonDayOff, operationCounter);
            }
        }

        /// <summary>
        /// Service callback of the day-off check. A failing call is logged and treated as a working
        /// day. The scheduler refreshes only when the reply is the latest, but the data load runs
        /// for every reply.
        /// </summary>
        private void EndIsAtsCommonDayOff(IAsyncResult ar)
        {
            if (interventionService != null)
            {
                var isDayOff = false;
                try
                {
                    isDayOff = interventionService.EndIsAtsCommonDayOff(ar);
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }

                IsAtsDayOff = isDayOff;

                if (ar.AsyncState != null)
                {
                    int counter;
                    if (int.TryParse(ar.AsyncState.ToString(), out counter))
                    {
                        // A reply overtaken by a newer request updates IsAtsDayOff but does not
                        // refresh the scheduler.
                        if (counter == operationCounter)
                        {
                            if (UIThread != null)
                            {
                                Dispatcher.FromThread(UIThread).Invoke((Action) (() => { RefreshScheduler(counter); }));
                            }

                            if (!IsAtsDayOffCheckedAtLeastOnce)
                            {
                                IsAtsDayOffCheckedAtLeastOnce = true;
                            }
                        }
                    }
                }

                InitializationCompleted();
            }
        }

        /// <summary>
        /// Single-technician fetch with no stamp, so its reply is never discarded as stale.
        /// </summary>
        private void GetTechnicianWorkScheduleAsync(int technicianId, DateTime date, TimeSpan startTime, TimeSpan endTime)
        {
            if (interventionService != null)
            {
                interventionService.BeginGetTechnicianWorkSchedule(technicianId, DateTime.Today.Date, date, startTime, endTime, EndGetTechnicianWorkSchedule, null);
            }
        }

        /// <summary>
        /// Adds the technician's slots and then reloads all bookings within 10 days on either side
        /// of the last requested date, a 20-day window.
        /// </summary>
        private void EndGetTechnicianWorkSchedule(IAsyncResult ar)
        {
            if (interventionService != null)
            {
                TechniciansWorkScheduleDto technicianWorkScheduleDtos = null;
                try
                {
                    technicianWorkScheduleDtos = interventionService.EndGetTechnicianWorkSchedule(ar);
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }

                if (technicianWorkScheduleDtos != null)
                {
                    AddNotWorkingSlotsInCurrentList(new ObservableCollection<OffDaysDto>(technicianWorkScheduleDtos.NotWorkingTimes), TechnicianSlotType.NotWorkingSlot);

                    ObservableCollection<AppointmentBO> plannedAppointments =
                        CommonRepositoryFactory.Instance.PlanningRepository.GetAppointmentsByAtsDate(AtsCode, tempDateTime.AddDays(-10), tempDateTime.AddDays(10));
                    AddCalendarAppointments(plannedAppointments);
                }
            }
        }

        /// <summary>
        /// Stores the date for the callback and passes the caller's stamp as async state.
        /// </summary>
        private void GetTechniciansWorkScheduleAsync(ObservableCollection<int> technicianIds, DateTime date, TimeSpan startTime, TimeSpan endTime, object asyncState)
        {
            if (interventionService != null)
            {
                tempDateTime = date;

                interventionService.BeginGetTechniciansWorkSchedule(technicianIds, DateTime.Now.Date, date, startTime, endTime, EndGetTechniciansWorkSchedule, asyncState);
            }
        }

        /// <summary>
        /// Drops replies whose stamp differs from the current operationCounter. For the latest one
        /// it adds slots and loads the checked technicians' bookings for the requested week.
        /// </summary>
        private void EndGetTechniciansWorkSchedule(IAsyncResult ar)
        {
            if (interventionService != null)
            {
                if (ar.AsyncState != null)
                {
                    int counter;
                    if (int.TryParse(ar.AsyncState.ToString(), out counter))
                    {
                        if (counter == operationCounter)
                        {
                            TechniciansWorkScheduleDto technicianWorkScheduleDtos = null;
                            try
                            {
                                technicianWorkScheduleDtos = interventionService.EndGetTechniciansWorkSchedule(ar);
                            }
                            catch (Exception ex)
                            {
                                LogHelper.LogError(ex);
                            }

                            if (technicianWorkScheduleDtos != null)
                            {
                                AddNotWorkingSlotsInCurrentList(new ObservableCollection<OffDaysDto>(technicianWorkScheduleDtos.NotWorkingTimes), TechnicianSlotType.NotWorkingSlot);


                                // Goes back to Monday. Sunday (0) goes back 6 days, Wednesday (3)
                                // goes back 2 and Monday stays.
                                DateTime tempMonday = tempDateTime.AddDays(-((int)(tempDateTime.DayOfWeek == 0 ? 6 : (int)tempDateTime.DayOfWeek - 1)));
                                DateTime from = new DateTime(tempMonday.Year, tempMonday.Month, tempMonday.Day, 0, 0, 0, 0);
                                // Only checked technicians are queried here.
                                int[] Technicians = SelectableTechnicians.Where(w => w.IsChecked).Select(t => t.TechnicianId).ToArray();
                                // Starts the window at midnight that Monday and spans 8 days, so
                                // bookings from the following Monday are included.
                                ObservableCollection<AppointmentBO> plannedAppointments = CommonRepositoryFactory.Instance.PlanningRepository.GetAppointmentsByAtsByTechniciansDate(AtsCode, from, from.AddDays(8), Technicians);
                                AddCalendarAppointments(plannedAppointments);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears non-working items at once and restarts the timer, so the reload runs once the
        /// user has stopped changing dates.
        /// </summary>
        private void OnCurrentDateUpdated()
        {
            UserActionManager.StartAction();
            RemoveAllAppointmentsExceptCurrent();
            
        }

        /// <summary>
        /// Raised by the timer manager after a date change settles.
        /// </summary>
        private void UserActionExecute(object sender, EventArgs e)
        {
            IsCurrentDayIsOffAsync();
        }

        /// <summary>
        /// Re-adds the working appointment when no resource has a technician view model, and adds
        /// all-day slots on a day off. The parameter is not read.
        /// </summary>
        public void RefreshScheduler(int operationCounter)
        {
            var collectionTechnician = new ObservableCollection<int>();
            foreach (IResource technicianResource in GetTechniciansResourceType().Resources)
            {
                TechnicianResource tr = technicianResource as TechnicianResource;


                if (tr != null)
                {
                    if (tr.TechnicianViewModel != null)
                    {
                        collectionTechnician.Add(tr.TechnicianViewModel.Technician.TechnicianId);
                    }
                }
            }

            if (collectionTechnician.Count > 0)
            {
            }
            else
            {
                AddCurrentAppointmentIfNotContains();
            }

            // An all-day slot is added for each technician resource.
            if (IsAtsDayOff)
            {
                foreach (IResource technicianResource in GetTechniciansResourceType().Resources)
                {
                    TechnicianResource tr = technicianResource as TechnicianResource;
                    if (tr != null)
                    {
                        AddSlot(TechnicianSlot.CreateNotWorkingSlotForAllDay(CurrentDate, tr));
                    }
                }
            }
        }

        #endregion

        #region Messages

        /// <summary>
        /// Registrations are tied to this instance, which UnSubscribeToMessages removes again.
        /// </summary>
        private void SubscribeToMessages()
        {
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
            Messenger.Default.Register<RemovePlanningMessage>(this, RemoveTechnicianAppointementMessage);
            Messenger.Default.Register<InsertAppointmentMessage>(this, InsertAppointmentMessageReceived);
            Messenger.Default.Register<CancelAppointmentMessage>(this, CancelAppointmentMessageReceived);
            Messenger.Default.Register<RefreshPlanningMessage>(this, RefreshPlanningMessageReceived);
        }

        private void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
            Messenger.Default.Unregister<RemovePlanningMessage>(this, RemoveTechnicianAppointementMessage);
            Messenger.Default.Unregister<InsertAppointmentMessage>(this, InsertAppointmentMessageReceived);
            Messenger.Default.Unregister<CancelAppointmentMessage>(this, CancelAppointmentMessageReceived);
            Messenger.Default.Unregister<RefreshPlanningMessage>(this, RefreshPlanningMessageReceived);
        }

        /// <summary>
        /// The removed item is also deleted in the repository, and the working appointment is
        /// released.
        /// </summary>
        private void RemoveTechnicianAppointementMessage(RemovePlanningMessage message)
        {
            if (message != null)
            {
                RemoveAppointment(message.TechnicianAppointment);
                CurrentAppointment = null;
            }
        }

        private void InsertAppointmentMessageReceived(InsertAppointmentMessage message)
        {
            try
            {
              // SentOnce stops another recipient of the same message from inserting it a second
              // time.
              if (message != null && message.NewAppointement != null
                  && !message.SentOnce)
                  {
                      InsertAppointement(message.NewAppointement, message.InterventionId);
                    message.SentOnce = true;
               }
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }

        /// <summary>
        /// A cancelled appointment triggers a full reload.
        /// </summary>
        private void CancelAppointmentMessageReceived(CancelAppointmentMessage message)
        {
            RefreshViewModel();
        }

        private void RefreshPlanningMessageReceived(RefreshPlanningMessage message)
        {
            RefreshViewModel();
        }

        /// <summary>
        /// Toolbar actions are broadcast to every calendar, so only the active one reacts.
        /// </summary>
        private void ActionMessageReceived(ActionMessage message)
        {
            if (message != null)
            {
                if (IsActive)
                {
                    switch (message.ActionName)
                    {
                        case "InterventionView":
                            // Opening an intervention needs a selected booking that has one.
                            // Otherwise a dialog asks the user to select such an appointment.
                            TechnicianAppointment interSelected = (SelectedAppointment as TechnicianAppointment);
                            if (interSelected != null && interSelected.Appointment != null && interSelected.Appointment.InterventionId != null)
                            {
                                Messenger.Default.Send(new OpenInterventionRequestActionMessage((int)interSelected.Appointment.InterventionId));
                            }
                            else
                            {
                                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), "Veuillez sélectionner un rendez vous avec une intervention",
                                    "Information", DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Information);
                            }
                            break;
                        case "PrintRoadMap":
                            // Sends the selectable technicians, the date, whether day view is
                            // shown and the working-day settings for printing.
                            Messenger.Default.Send(new PrintRoadMapMessage(Mapper.Map<ObservableCollection<TelteRix.Intervention.BusinessObject.SelectableTechnicianBo>>(SelectableTechnicians), CurrentDate, SelectedViewDef is ValtadorDayViewDefinition, DorritixCommon.DayStartTime, DorritixCommon.DayEndTime, DorritixCommon.NbWorkingDay));
                            break;
                        case "Refresh":
                            RefreshViewModel();
                            break;
                            
                    }
                }
            }
        }
        
        /// <summary>
        /// Reloads on activation and on deactivation alike.
        /// </summary>
        protected override void OnIsActiveChanged()
        {
            RefreshViewModel();
        }

        #endregion

        /// <summary>
        /// Resets this calendar's toolbar state, then enables the intervention button only for a
        /// selected booking linked to an intervention.
        /// </summary>
        public void RefreshUiActionElements()
        {
            var resetUiMsg = new ResetUIPluginElementStateMessage("Calendar", null);
            Messenger.Default.Send(resetUiMsg);

            var interSelected = SelectedAppointment as TechnicianAppointment;
            var enabledState = new CommonChangeUIStateMessage("Calendar", "InterventionView", Visibility.Visible, interSelected != null && interSelected.Appointment  != null && interSelected.Appointment.InterventionId != null);
            Messenger.Default.Send(enabledState);
        }

        #region Not working slots 

        /// <summary>
        /// Builds the slots under the lock and adds them later on the UI thread. With no UI thread
        /// recorded, no slot is added.
        /// </summary>
        private void AddNotWorkingSlotsInCurrentList(ObservableCollection<OffDaysDto> OffDaysDtos, TechnicianSlotType technicianSlotType)
        {
            if (OffDaysDtos != null)
            {
                lock (syncRoot)
                {
                    ObservableCollection<TechnicianSlot> slots = new ObservableCollection<TechnicianSlot>();
                    IResource iResource;

                    ResourceType technicians = GetTechniciansResourceType();

                    foreach (OffDaysDto offday in OffDaysDtos)
                    {
                        // Matches the technician by id text. An unknown id gives no resource, and
                        // AddNotWorkingSlots skips it.
                        iResource = technicians.Resources.FirstOrDefault(s => s.ResourceName == offday.TechnicianId.ToString());
                        AddNotWorkingSlots(slots, offday, iResource, technicianSlotType);
                    }

                    if (UIThread != null)
                    {
                        Dispatcher.FromThread(UIThread).BeginInvoke((Action)(() =>
                        {
                            AddSlots(slots);
                        }));
                    }
                }
            }
        }

        private void AddNotWorkingSlots(ObservableCollection<TechnicianSlot> slots, OffDaysDto offDaysDto, IResource resource, TechnicianSlotType technicianSlotType)
        {
            if (resource != null && offDaysDto != null)
            {
                slots.Add(TechnicianSlot.CreateTechnicianSlot(offDaysDto, resource, technicianSlotType));
            }
        }

        /// <summary>
        /// Invoke blocks the caller until the slot is on the UI-thread collection.
        /// </summary>
        private void AddSlot(TechnicianSlot slot)
        {
            if (slot != null)
            {

                Dispatcher.FromThread(UIThread).Invoke((Action) (() => { NotWorkingTechniciansSlots.Add(slot); }));
            }
        }

        /// <summary>
        /// Runs on the UI thread through the dispatch in AddNotWorkingSlotsInCurrentList.
        /// </summary>
        private void AddSlots(ObservableCollection<TechnicianSlot> slots)
        {
            foreach (TechnicianSlot slot in slots)
            {
                if (slot != null)
                {
                    NotWorkingTechniciansSlots.Add(slot);
                }
            }
        }
        #endregion

        #region Cut/Paste iCalendar

        private ICommand cutCommand;

        public ICommand CutCommand
        {
            get
            {
                if (cutCommand == null)
                {
                    // Cut is enabled only while an appointment is selected.
                    cutCommand = new RelayCommand(CutCommandExecuted, CanCutCommand);
                }
                return cutCommand;
            }
        }

        private ICommand pasteCommand;

        public ICommand PasteCommand
        {
            get
            {
                if (pasteCommand == null)
                {
                    // Paste is enabled only with a selected slot and a pending cut.
                    pasteCommand = new RelayCommand(pasteCommandExecuted, CanPasteCommand);
                }
                return pasteCommand;
            }
        }

        private ICommand escCommand;

        public ICommand EscCommand
        {
            get
            {
                if (escCommand == null)
                {
                    escCommand = new RelayCommand(escCommandExecuted);
                }
                return escCommand;
            }
        }

        private bool CanCutCommand()
        {
            return SelectedAppointment != null;
        }

        private bool CanPasteCommand()
        {            
            return SlotSelected != null && cutAppointment != null;
        }

        /// <summary>
        /// Copy of the appointment waiting for paste. It survives reloads and date changes, so the
        /// original can be re-added in another week.
        /// </summary>
        private TechnicianAppointment cutAppointment;
        /// <summary>
        /// Starts a cut. A previous cut still shown is restored to Planned first, so at most one
        /// item carries the Cut marker.
        /// </summary>
        private void CutCommandExecuted()
        {
            if(SelectedAppointment != null)
            {
                if(cutAppointment != null && Appointments.Count(c=>c.Appointment.AppointmentId == cutAppointment.Appointment.AppointmentId) !=0)
                {
                    TechnicianAppointment RdvCut =   Appointments.FirstOrDefault(f => f.TechnicianAppointmentType == TechnicianAppointmentType.Cut);
                    RdvCut.TechnicianAppointmentType = TechnicianAppointmentType.Planned;
                    RdvCut.Importance = Importance.None;
                }
                (SelectedAppointment as TechnicianAppointment).TechnicianAppointmentType = TechnicianAppointmentType.Cut;
                (SelectedAppointment as TechnicianAppointment).Importance = Importance.High;
                // A copy is kept rather than the shown item, so the paste path can re-add it when
                // the original has left the collection.
                cutAppointment = (SelectedAppointment.Copy() as TechnicianAppointment);
            }
        }

        private void pasteCommandExecuted()
        {
            if (CanPasteCommand())
            {
                // With no item of type Update, the edit command takes its paste path and moves the
                // cut copy to the selected slot.
                ExecuteEditCommand();
                cutAppointment = null;
            }
        }

        /// <summary>
        /// Cancels a pending cut and restores the original's type and importance when it is still
        /// shown.
        /// </summary>
        private void escCommandExecuted()
        {
            if(cutAppointment != null && Appointments.Count(c=>c.Appointment.AppointmentId == cutAppointment.Appointment.AppointmentId) !=0)
            {
                var RdvCut = Appointments.FirstOrDefault(f => f.TechnicianAppointmentType == TechnicianAppointmentType.Cut);
                RdvCut.TechnicianAppointmentType = TechnicianAppointmentType.Planned;
                RdvCut.Importance = Importance.None;

            }
            // Cleared in every case, even when the original is no longer shown.
            cutAppointment = null;

        }
        #endregion
       
    }
}
