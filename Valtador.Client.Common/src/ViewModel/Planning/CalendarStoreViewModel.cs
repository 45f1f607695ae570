/*
 * Backs a week-based scheduling view. It loads slots and appointment states as two resource types,
 * and it loads the appointments of the week that contains CurrentDate. It turns create, edit and
 * delete gestures from the schedule into planning repository calls. The constructor reads the ATS
 * code and UI thread from the foundation, starts an asynchronous request for the working-day
 * parameters, then builds the resources and the appointments at once; the callback later sets the
 * visible day bounds and the tick length. Every edit that the refresh flag does not skip ends by
 * rebuilding Appointments, and the flag then makes the edit handler skip the next call. State
 * changes on future appointments, and deletions of future reserved or pre-reserved ones, send a
 * notification through the notification repository.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Input;
using AutoMapper;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Helper;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.Scheduler;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa.Helpers;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Referential;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;
using Telerik.Windows.Data;
using Slot = Valtador.Client.Common.Business.BusinessObject.Planning.Slot;
using AppointmentNotifCode = Valtador.Server.Api.Common.Contracts.DataTransferObjects.AppointmentNotifCode;

namespace Valtador.Client.Common.ViewModel.Planning
{
    /// <summary>
    /// The view model to manage the calendar store
    /// </summary>
    public class CalendarStoreViewModel : WorkspaceViewModel
    {
        /// <summary>
        /// Slot resource key
        /// </summary>
        public const string SlotResourceKey = "SlotType";

        /// <summary>
        /// Appointment type resource key
        /// </summary>
        public const string AppointmentTypeResourceKey = "AppointmentType";

        /// <summary>
        /// Appointment state resource key
        /// </summary>
        public const string AppointmentStateResourceKey = "AppointmentState";

        /// <summary>
        /// The referential service
        /// </summary>
        private readonly IReferentialService referentialService;

        /// <summary>
        /// Boolean value which indicate if the appointment view must refresh
        /// </summary>
        private bool AppointmentsViewMustRefresh = false;

        /// <summary>
        /// The selected appointment state code value
        /// </summary>
        private string SelectedAppointmentStateCode;

        #region Properties

        /// <summary>
        /// Gets or sets the atsCode
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Gets or sets the UI thread
        /// </summary>
        public Thread UiThread { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the atsParams have been loaded
        /// </summary>
        private bool IsParametersLoaded { get; set; }

        /// <summary>
        /// Gets or sets the day start time parameter value of the ATS
        /// </summary>
        public TimeSpan AtsDayStartTime { get; set; }

        /// <summary>
        /// Gets or sets the day end time parameter value of the ATS
        /// </summary>
        public TimeSpan AtsDayEndTime { get; set; }

        /// <summary>
        /// Gets or sets the scheduleView day start etime
        /// </summary>
        private TimeSpan dayStartTime;
        /// <summary>
        /// View-bound counterpart of AtsDayStartTime: this one notifies the schedule view, while
        /// InitAppointment reads AtsDayStartTime to build its query range; EndLoadAtsParameters
        /// sets both from the same parsed value.
        /// </summary>
        public TimeSpan DayStartTime
        {
            get
            {
                return dayStartTime;
            }
            set
            {
                dayStartTime = value;
                // Raised so the bound view picks up the new visible start of the day.
                RaisePropertyChanged(() => DayStartTime);
            }
        }

        /// <summary>
        /// Gets or sets the scheduleView day end etime
        /// </summary>
        private TimeSpan dayEndTime;
        /// <summary>
        /// View-bound counterpart of AtsDayEndTime, set together with it in EndLoadAtsParameters;
        /// InitAppointment does not read this one.
        /// </summary>
        public TimeSpan DayEndTime
        {
            get
            {
                return dayEndTime;
            }
            set
            {
                dayEndTime = value;
                RaisePropertyChanged(() => DayEndTime);
            }
        }

        /// <summary>
        /// Gets or sets the scheduleView tickLength
        /// </summary>
        private ITickProvider tickLength;
        public ITickProvider TickLength
        {
            get
            {
                return tickLength;
            }
            set
            {
                tickLength = value;
                // Assigned only from EndLoadAtsParameters, with a fixed interval that does not
                // depend on the loaded parameters.
                RaisePropertyChanged(() => TickLength);
            }
        }

        /// <summary>
        /// Gets or sets the current date
        /// </summary>
        private DateTime currentDate = DateTime.Now;
        public DateTime CurrentDate
        {
            get
            {
                return currentDate;
            }
            set
            {
                currentDate = value;
                // Reloads before raising the change, so Appointments already holds the week of the
                // new date when listeners are notified; every assignment queries the repository,
                // even one that stays in the same week.
                InitAppointment();
                RaisePropertyChanged(() => CurrentDate);
            }
        }

        /// <summary>
        /// Gets or sets the view definition
        /// </summary>
        private MultidayViewDefinition selectedViewDef;
        public MultidayViewDefinition SelectedViewDef
        {
            get
            {
                return selectedViewDef;
            }
            set
            {
                selectedViewDef = value;
            }
        }

        /// <summary>
        /// Gets or sets the appointments
        /// </summary>
        private ObservableItemCollection<SlotAppointment> appointments;
        /// <summary>
        /// Always replaced as a whole: InitAppointment builds a new collection and assigns it here,
        /// and RemoveAppointment removes from whatever collection is current.
        /// </summary>
        public ObservableItemCollection<SlotAppointment> Appointments
        {
            get
            {
                return this.appointments;
            }

            set
            {
                this.appointments = value;
                this.RaisePropertyChanged(() => this.Appointments);
            }
        }

        /// <summary>
        /// Gets or sets the resource types
        /// </summary>
        private ObservableCollection<ResourceType> resourceTypes;
        public ObservableCollection<ResourceType> ResourcesTypes
        {
            get
            {
                return resourceTypes;
            }
            set
            {
                resourceTypes = value;
                // Raised by string name, so the text must match the property name ResourcesTypes
                // exactly.
                RaisePropertyChanged("ResourcesTypes");
            }
        }

        /// <summary>
        /// Gets or sets the current appointment
        /// </summary>
        SlotAppointment currentAppointment;
        /// <summary>
        /// Working appointment of the create and edit handlers; ClearClientInfos and
        /// ClientInfosCompleted read its Appointment, so it must be set before they are called.
        /// </summary>
        public SlotAppointment CurrentAppointment
        {
            get
            {
                return this.currentAppointment;
            }
            set
            {
                this.currentAppointment = value;
                RaisePropertyChanged(() => CurrentAppointment);
            }
        }

        /// <summary>
        /// Gets or sets the selected appointment value
        /// </summary>
        private IAppointment selectedAppointment;
        public IAppointment SelectedAppointment
        {
            get
            {
                return this.selectedAppointment;
            }
            set
            {
                this.selectedAppointment = value;
                // Caches the state code at selection time; ExecuteEditCommand compares it with the
                // saved code to choose a notification. A value that is not a SlotAppointment,
                // including null, caches an empty string, which turns off notifications for the
                // next edit.
                this.SelectedAppointmentStateCode = value as SlotAppointment != null ? (value as SlotAppointment).Appointment.SlotAppointmentStateCode : string.Empty;
                RaisePropertyChanged(() => SelectedAppointment);
            }
        }

        /// <summary>
        /// Gets or sets the sSelectionTitle
        /// </summary>
        public string SelectionTitle
        {
            get
            {
                // Counts the checked slots on each read, so the title must be re-raised whenever a
                // checkbox or the collection changes; with no SelectableItems the count is 0.
                return string.Format(ResourceCommon.SlotSelectedCount, SelectableItems != null ? SelectableItems.Count(c => c.IsChecked) : 0);
            }

            set
            {
                // The assigned value is ignored; assigning anything only raises the change so
                // bindings read the recomputed title.
                RaisePropertyChanged(() => SelectionTitle);
            }
        }

        /// <summary>
        /// Gets or sets the sSelectableItems
        /// </summary>
        private ObservableCollection<Slot> selectableItems;
        /// <summary>
        /// Checkable list of every slot. Only InitResources without a filter rebuilds it, and
        /// ExecuteItemsColectionChangedCommand builds the slot filter from its IsChecked flags.
        /// </summary>
        public ObservableCollection<Slot> SelectableItems
        {
            get
            {
                return selectableItems;
            }
            set
            {
                selectableItems = value;
                RaisePropertyChanged(() => SelectableItems);
                // The title is derived from this collection, so it is re-raised with it.
                RaisePropertyChanged(() => this.SelectionTitle);
            }
        }

        #endregion

        #region Contructor

        /// <summary>
        /// The default constructor.
        /// </summary>
        public CalendarStoreViewModel()
        {
            this.ActionElementProvider = new SlotCalendarElementsProvider();

            // Without a foundation, UiThread and AtsCode stay null, LoadAtsParametersAsync does
            // nothing and GetSlots receives a null code.
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                this.UiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
                var userInfo = DorritixCommon.DorritixBaseFoundation.GetUserInformation();
                if (userInfo != null)
                {
                    this.AtsCode = userInfo.AtsCode;
                }
            }

            // Resolved before LoadAtsParametersAsync, which needs both this service and AtsCode to
            // start its request.
            this.referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();
            // Only starts the request; the constructor goes on without waiting, so the
            // InitAppointment call below uses AtsDayStartTime and AtsDayEndTime as they are at
            // that moment, which is zero until EndLoadAtsParameters has run.
            this.LoadAtsParametersAsync();

            // Resource types are built first, and Appointments gets an empty collection before
            // InitAppointment replaces it with the loaded week.
            this.InitResources();
            this.Appointments = new ObservableItemCollection<SlotAppointment>();
            this.InitAppointment();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// Method to initialize the resources
        /// </summary>
        public void InitResources(ObservableCollection<Slot> slotFilter = null)
         {
            // A null filter means a full rebuild: SelectableItems is reset and refilled below with
            // every slot. A non-null filter leaves SelectableItems, and the IsChecked flags the
            // user set on it, untouched.
            if (slotFilter == null)
                SelectableItems = new ObservableCollection<Slot>();

            //planning resources : slot
            ObservableCollection<Slot> resources = new ObservableCollection<Slot>(CommonRepositoryFactory.Instance.PlanningRepository.GetSlots(AtsCode, DorritixCommon.LCID));

            //generate resource for slot type
            ResourceType slotResourceType = new ResourceType(SlotResourceKey) { DisplayName = ResourceCommon.SlotsTitle };

            // Both types end up in ResourcesTypes, slots first; their keys match the ResourceType
            // set on each appointment's resources in InitAppointment.
            ResourceType appointmentStateResourceType = new ResourceType(AppointmentStateResourceKey) { DisplayName = ResourceCommon.StatusTitle };

            resources.ToList().ForEach(sl =>
            {
                // Skips a slot only when the filter has at least one checked entry and no checked
                // entry has the slot's label. Example: a filter with A checked and B unchecked
                // keeps slot A and drops B and C, while a filter with nothing checked keeps every
                // slot. Matching is by Label, so slots with equal labels are kept or dropped
                // together.
                if (slotFilter != null && slotFilter.Any(a => a.IsChecked) && !slotFilter.Any(a => a.Label == sl.Label && a.IsChecked))
                    return;

                // The filter is null here, so nothing was skipped and every slot from the
                // repository becomes selectable.
                if (slotFilter == null)
                    SelectableItems.Add(sl);

                SlotViewModel viewModel = new SlotViewModel(sl);

                // A slot whose view model yields no Slot stays selectable but gets no resource.
                if (viewModel.Slot != null)
                {
                    //keep order by sorting label
                    int index = 0;
                    // Insertion by label, ignoring case: index stops at the first existing
                    // resource whose label sorts after the new one. Example: existing A, C and new
                    // B pass A (index 1) and break at C, giving A, B, C. Equal labels do not
                    // break, so a duplicate goes after those already there.
                    foreach(var stByType in slotResourceType.Resources)
                    {
                        // Entries that are not a SlotResource still advance the index but can
                        // never stop the scan.
                        SlotResource currentSlotResource = stByType as SlotResource;
                        
                        if (currentSlotResource != null)
                        {
                            if (String.Compare(currentSlotResource.SlotViewModel.Slot.Label,viewModel.Slot.Label,StringComparison.OrdinalIgnoreCase) > 0)
                            {
                                break;
                            }
                        }
                        index++;
                    }

                    SlotResource resource = new SlotResource(viewModel);

                    // Inserting at the found index keeps Resources sorted after every addition,
                    // whatever order the repository returns.
                    slotResourceType.Resources.Insert(index,resource);
                }
            });

            ObservableCollection<ResourceType> resType = new ObservableCollection<ResourceType> { slotResourceType };

            
            //planning resources : appointment state
            ObservableCollection<SlotAppointmentState> appState = new ObservableCollection<SlotAppointmentState>(CommonRepositoryFactory.Instance.PlanningRepository.GetAppointmentState(DorritixCommon.LCID));

            // States use the same label-ordered insertion as slots, and the slot filter does not
            // affect them.
            appState.ToList().ForEach(sl =>
            {
                SlotAppointmentStateViewModel viewModel = new SlotAppointmentStateViewModel(sl);

                if (viewModel.SlotAppointmentState != null)
                {
                    int index = 0;
                    foreach (var stByType in appointmentStateResourceType.Resources)
                    {
                        SlotAppointmentStateResource currentSlotAppointmentStateResource = stByType as SlotAppointmentStateResource;

                        if (currentSlotAppointmentStateResource != null)
                        {
                            if (String.Compare(currentSlotAppointmentStateResource.SlotAppointmentStateViewModel.SlotAppointmentState.Label, viewModel.SlotAppointmentState.Label, StringComparison.OrdinalIgnoreCase) > 0)
                            {
                                break;
                            }
                        }
                        index++;
                    }

                    SlotAppointmentStateResource resource = new SlotAppointmentStateResource(viewModel);

                    appointmentStateResourceType.Resources.Insert(index, resource);
                }
            });

            // The state type is appended after the slot type, so the result holds exactly these
            // two resource types.
            resType.AddRange(new ObservableCollection<ResourceType> { appointmentStateResourceType });

            // A new collection is assigned so the view rebinds. A filter change rebuilds both
            // types, the unchanged state type included.
            ResourcesTypes = resType;
         }

         /// <summary>
         /// Method to initialize the appointments
         /// </summary>
         public void InitAppointment()
         {

             //calendar week
             DateTime firstDay = CurrentDate.StartOfWeek(DayOfWeek.Monday);
             // The query covers the ATS start time on firstDay through the ATS end time six days
             // later; with 08:00 and 18:00 it spans firstDay 08:00 to firstDay plus six days at
             // 18:00. Only the hours, minutes and seconds of the TimeSpans are used, so any days
             // part is dropped.
             DateTime lastDay = firstDay.AddDays(6);
             DateTime startDate = new DateTime(firstDay.Year, firstDay.Month, firstDay.Day, this.AtsDayStartTime.Hours, this.AtsDayStartTime.Minutes, this.AtsDayStartTime.Seconds);
             DateTime endDate = new DateTime(lastDay.Year, lastDay.Month, lastDay.Day, this.AtsDayEndTime.Hours, this.AtsDayEndTime.Minutes, this.AtsDayEndTime.Seconds);


             // The ATS code comes from a fresh GetUserInformation call rather than the AtsCode
             // property, and the repository result is mapped into a collection with AutoMapper.
             ObservableItemCollection<SlotAppointmentBo> resultAppointment =
                 Mapper.Map<IEnumerable<SlotAppointmentBo>, ObservableItemCollection<SlotAppointmentBo>>(
                     CommonRepositoryFactory.Instance.PlanningRepository.
                     GetSlotAppointments(DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.LCID, startDate, endDate)
                     );

             var appList = new ObservableItemCollection<SlotAppointment>();

             resultAppointment.ToList().ForEach(p =>
             {
                 // Each business appointment is wrapped with its comments, and its start and end
                 // are copied into the scheduler's Start and End.
                 SlotAppointment appointment = new SlotAppointment(p, p.Commentaires) { Start = p.DateStart, End = p.DateEnd };

                 // The slot resource's name is SlotId as text; ExecuteEditCommand converts it back
                 // with Convert.ToInt32 and compares it to detect a move to another slot.
                 appointment.Resources.Add(new SlotResource(p.Slot) { ResourceType = SlotResourceKey, DisplayName = p.Slot.Label, ResourceName = p.Slot.SlotId.ToString() });

                 // The state resource's name is the state code, which the create and edit handlers
                 // write back into SlotAppointmentStateCode and compare with codes such as
                 // RESERVED.
                 appointment.Resources.Add(new SlotAppointmentStateResource(p.SlotAppointmentState) { ResourceType = AppointmentStateResourceKey, DisplayName = p.SlotAppointmentState.Label, ResourceName = p.SlotAppointmentState.SlotAppointmentStateCode.ToString() });

                 appList.Add(appointment);
             });

             Appointments = appList;
         }

         #endregion

        #region ICommand

        ICommand appointmentCreatedCommand;
        /// <summary>
        /// Command triggered by the RadCalendar when an AppointmentCreated action is executed.
        /// Used for a new appointment in the planning
        /// </summary>
        public ICommand AppointmentCreatedCommand
        {
            get
            {
                // Created on first read and reused afterwards. It takes no parameter;
                // ExecuteCreateCommand finds the new appointment itself by its Adding type.
                return this.appointmentCreatedCommand ?? (this.appointmentCreatedCommand = new RelayCommand(ExecuteCreateCommand));
            }
        }

        RelayCommand<AppointmentEditedEventArgs> appointmentEditedCommand;
        /// <summary>
        /// Command triggered by the RadCalendar when an AppointmentEdit action is executed.
        /// Used for an existing appointment in the planning
        /// </summary>
        public RelayCommand<AppointmentEditedEventArgs> AppointmentEditedCommand
        {
            get
            {
                // Unlike the create command, this one receives the scheduler's edit arguments,
                // whose Appointment is cast to SlotAppointment.
                return this.appointmentEditedCommand ?? (this.appointmentEditedCommand = new RelayCommand<AppointmentEditedEventArgs>(ExecuteEditCommand));
            }
        }

        ICommand deleteCurrentAppointment;
        /// <summary>
        /// Command triggered to delete the current appointment
        /// </summary>
        public ICommand DeleteCurrentAppointment
        {
            get
            {
                // Created on first read and reused afterwards.
                return this.deleteCurrentAppointment ?? (this.deleteCurrentAppointment = new RelayCommand(ExecuteDeleteCurrentAppointment));
            }
        }

        /// <summary>
        /// Method to execute the delete comand
        /// </summary>
        private void ExecuteDeleteCurrentAppointment()
        {
            // Nothing is removed unless the user answers Yes, and only a selected SlotAppointment
            // with a business appointment reaches RemoveAppointment.
            DialogBoxEnum.Result dialogResult = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.DeleteAppointmentQuestion, ResourceCommon.DeleteAppointment, DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Question);
            if (dialogResult == DialogBoxEnum.Result.Yes)
            {
                SlotAppointment selectedAppointment = this.SelectedAppointment as SlotAppointment;
                
                if (selectedAppointment != null && selectedAppointment.Appointment != null)
                {
                    RemoveAppointment(selectedAppointment);
                }
            }
        }

        /// <summary>
        /// Method to remove the appointment
        /// </summary>
        /// <param name="appointment">The current appointment</param>
        private void RemoveAppointment(SlotAppointment appointment)
        {

            if (appointment != null)
            {
                // An appointment that is not in the current collection, such as one held from
                // before a reload replaced it, is ignored.
                if (Appointments.Contains(appointment) == true)
                {
                    // The view is updated before the repository call, so the appointment
                    // disappears even when DeleteSlotAppointment returns false; only the
                    // notifications depend on that result.
                    Appointments.Remove(appointment);

                    // After a successful delete, a PRERESERVED appointment that starts now or
                    // later sends PRERESERVEDTODELETE and a RESERVED one sends RESERVEDTODELETE to
                    // the appointment's email, with null in the two address slots before it; other
                    // states and past starts send nothing.
                    if (CommonRepositoryFactory.Instance.PlanningRepository.DeleteSlotAppointment(appointment.Appointment))
                    {
                        // envoi de la notification spécifique pour le blocage
                        if (appointment.Appointment.SlotAppointmentStateCode == "PRERESERVED" && appointment.Appointment.DateStart >= DateTime.Now)
                            CommonRepositoryFactory.Instance.NotificationRepository.SendSlotAppointmentNotification(
                                DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode,
                                AppointmentNotifCode.PRERESERVEDTODELETE,
                                null,
                                null,
                                appointment.Appointment.Email,
                                DorritixCommon.LCID, appointment.Appointment.DateStart, appointment.Appointment.DateEnd,
                                appointment.Appointment.LastName,
                                appointment.Appointment.Firstname,
                                appointment.Appointment.SlotAppointmentStateCode);
                        // envoi de la notification spécifique pour le blocage
                        if (appointment.Appointment.SlotAppointmentStateCode == "RESERVED" && appointment.Appointment.DateStart >= DateTime.Now)
                            CommonRepositoryFactory.Instance.NotificationRepository.SendSlotAppointmentNotification(
                                DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode,
                                AppointmentNotifCode.RESERVEDTODELETE,
                                null,
                                null,
                                appointment.Appointment.Email,
                                DorritixCommon.LCID, appointment.Appointment.DateStart, appointment.Appointment.DateEnd,
                                appointment.Appointment.LastName,
                                appointment.Appointment.Firstname,
                                appointment.Appointment.SlotAppointmentStateCode);
                    }
                }
            }
        }

        /// <summary>
        /// Method to execute the create command
        /// </summary>
        private void ExecuteCreateCommand()
        {
            //get the current appointment
            CurrentAppointment = Appointments.FirstOrDefault(s => s.SlotAppointmentType == SlotAppointmentType.Adding);

            // Returns when no appointment is in the Adding state; if several are, only the first
            // is handled.
            if (CurrentAppointment == null) return;

            // The slot and state the user picked are read from the resources tagged with the two
            // resource keys.
            IResource selectedSlotResource = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == SlotResourceKey);

            IResource selectedAppointmentStateResource = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == AppointmentStateResourceKey);

            SlotAppointment currentAppointment = CurrentAppointment;

            if (currentAppointment != null)
            {
                currentAppointment.Appointment.DateStart = currentAppointment.Start;
                currentAppointment.Appointment.DateEnd = currentAppointment.End;
                // A missing slot resource gives an empty Slot and a missing state resource an
                // empty state code; the insert goes ahead in both cases.
                currentAppointment.Appointment.Slot = selectedSlotResource != null ?
                    ((SlotResource) selectedSlotResource).SlotViewModel.Slot : new Slot();
                currentAppointment.Appointment.SlotAppointmentStateCode = 
                    selectedAppointmentStateResource != null ? 
                    selectedAppointmentStateResource.ResourceName : string.Empty;

                currentAppointment.UpdateSubject(null);
            }

            // The object returned by InsertSlotAppointment replaces the business appointment.
            currentAppointment.Appointment = CommonRepositoryFactory.Instance.PlanningRepository.InsertSlotAppointment(currentAppointment.Appointment);

            //toggle on planned,even if not inserted
            CurrentAppointment.SlotAppointmentType = SlotAppointmentType.Planned;
        }

        /// <summary>
        /// Method to execute the edit command
        /// </summary>
        /// <param name="appointment">The current appointment</param>
        private void ExecuteEditCommand(AppointmentEditedEventArgs appointment)
        {
            // The handler sets this flag each time it reloads the appointments. The next call
            // clears it and returns, so one edit notification that follows a reload is never
            // saved.
            if (this.AppointmentsViewMustRefresh)
            {
                this.AppointmentsViewMustRefresh = false;
                return;
            }

            // CurrentAppointment becomes the AutoMapper result for the edited appointment; the
            // steps below read the edited resources from it and the stored state from its
            // Appointment.
            CurrentAppointment = Mapper.Map<SlotAppointment, SlotAppointment>((SlotAppointment)appointment.Appointment);

            IResource currentSlotResource = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == SlotResourceKey);

            IResource currentAppointmentStateResource = CurrentAppointment.Resources.FirstOrDefault(c => c.ResourceType == AppointmentStateResourceKey);

            // confirm si changement de statut
            bool confirmStatValue = true;
            // A state change shows as a state resource name that differs from the code still
            // stored in Appointment. The user confirms it only for appointments that start now or
            // later; a No answer skips saving, but the week is still reloaded at the end.
            if (currentAppointmentStateResource != null && currentAppointmentStateResource.ResourceName != CurrentAppointment.Appointment.SlotAppointmentStateCode && CurrentAppointment.Appointment.DateStart >= DateTime.Now)
            {
                DialogBoxEnum.Result dialogResultStat = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, "Le statut du créneau va être modifié, souhaitez vous continuer?", "Attention", DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Question);
                confirmStatValue = dialogResultStat == DialogBoxEnum.Result.Yes;
            }

            if (confirmStatValue)
            {
                // A move is refused when the slot resource's SlotId differs from the original
                // appointment's SlotId and the target slot is inactive; a warning is shown instead
                // of saving, and the reload at the end restores the view.
                if (currentSlotResource != null && ((SlotAppointment)appointment.Appointment).Appointment.SlotId != ((SlotResource)currentSlotResource).SlotViewModel.Slot.SlotId && ((SlotResource)currentSlotResource).SlotViewModel.Slot.IsActive == false)
                {
                    //message d'erreur pour empecher le déplacement.
                    AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.SlotForbiddenForDragAndDrop, ResourceCommon.WarningText, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                }
                else
                {
                    // nettoyage des informations client
                    if (currentAppointmentStateResource != null && currentAppointmentStateResource.ResourceName == ResourceCommon.Available.ToUpper() && ClientInfosCompleted()){
                        // Reached when the new state equals ResourceCommon.Available in upper case
                        // and at least one client field has content. Yes clears the fields before
                        // saving; No arms the refresh flag, reloads and returns without saving.
                        DialogBoxEnum.Result dialogClean = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.ClientFieldsToCleanText, ResourceCommon.QuestionText, DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Question);
                        if (dialogClean == DialogBoxEnum.Result.Yes)
                        {
                            ClearClientInfos();
                        }
                        else
                        {
                            this.AppointmentsViewMustRefresh = true;
                            this.InitAppointment();
                            return;
                        }
                    }


                    // The slot resource name is parsed back to an int, so it must hold the SlotId
                    // set in InitAppointment; without a slot resource, SlotId becomes 0.
                    CurrentAppointment.Appointment.SlotId = currentSlotResource != null ?
                        Convert.ToInt32(currentSlotResource.ResourceName) : 0;
                    CurrentAppointment.Appointment.Slot = currentSlotResource != null ?
                        ((SlotResource)currentSlotResource).SlotViewModel.Slot : new Slot();

                    CurrentAppointment.Appointment.SlotAppointmentStateCode = currentAppointmentStateResource != null ?
                        currentAppointmentStateResource.ResourceName : string.Empty;

                    // The subject is refreshed from the body before saving, and reset with null
                    // once the save and notification steps are done.
                    CurrentAppointment.UpdateSubject(CurrentAppointment.Body);
                    // The business dates take the scheduler's Start and End, which carry any drag
                    // or resize.
                    CurrentAppointment.Appointment.DateStart = CurrentAppointment.Start;
                    CurrentAppointment.Appointment.DateEnd = CurrentAppointment.End;

                    // Notifications depend on UpdateSlotAppointment returning true; when it
                    // returns false they are skipped, but the view is reloaded anyway.
                    if (CommonRepositoryFactory.Instance.PlanningRepository.UpdateSlotAppointment(CurrentAppointment.Appointment))
                    {
                        // envoi de notification
                        if (!String.IsNullOrWhiteSpace(this.SelectedAppointmentStateCode) && this.SelectedAppointmentStateCode != CurrentAppointment.Appointment.SlotAppointmentStateCode)
                        {
                            // Default code, kept when no inner case matches, such as a change to
                            // or from a code not listed below.
                            AppointmentNotifCode notifCode = AppointmentNotifCode.AVAILABLETORESERVED;

                            // Chooses by the old state, cached when the appointment was selected,
                            // and the new state. Example: PRERESERVED to RESERVED gives
                            // PRERESERVEDTORESERVED, and AVAILABLE to PRERESERVED gives
                            // AVAILABLETOPRERESERVED.
                            switch (this.SelectedAppointmentStateCode)
                            {
                                case ("AVAILABLE"):
                                    switch (CurrentAppointment.Appointment.SlotAppointmentStateCode)
                                    {
                                        case "PRERESERVED":
                                            notifCode = AppointmentNotifCode.AVAILABLETOPRERESERVED;
                                            break;
                                        case "RESERVED":
                                            notifCode = AppointmentNotifCode.AVAILABLETORESERVED;
                                            break;
                                    }
                                    break;
                                case ("PRERESERVED"):
                                    switch (CurrentAppointment.Appointment.SlotAppointmentStateCode)
                                    {
                                        case "AVAILABLE":
                                            notifCode = AppointmentNotifCode.PRERESERVEDTOAVAILABLE;
                                            break;
                                        case "RESERVED":
                                            notifCode = AppointmentNotifCode.PRERESERVEDTORESERVED;
                                            break;
                                    }
                                    break;
                                case ("RESERVED"):
                                    switch (CurrentAppointment.Appointment.SlotAppointmentStateCode)
                                    {
                                        case "AVAILABLE":
                                            notifCode = AppointmentNotifCode.RESERVEDTOAVAILABLE;
                                            break;
                                        case "PRERESERVED":
                                            notifCode = AppointmentNotifCode.RESERVEDTOPRERESERVED;
                                            break;
                                    }
                                    break;
                            }
                            // An appointment that started before now is saved with its new state
                            // but sends no notification.
                            if (CurrentAppointment.Appointment.DateStart >= DateTime.Now)
                            {
                              
                                // Case-insensitive pattern: local part, @, domain and a final part
                                // of two to four letters. The same pattern is passed to the modal
                                // box below, so typed input meets the same rule.
                                Regex mailFormat = new Regex(@"^[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}$", RegexOptions.IgnoreCase);

                                // saisie de mail
                                if (string.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Email) || !mailFormat.IsMatch(CurrentAppointment.Appointment.Email))
                                {
                                    // Asks for an address when the stored one is blank or does not
                                    // match. A matching answer is saved with a second
                                    // UpdateSlotAppointment; otherwise nothing more is saved and
                                    // the check below sends no notification.
                                    CurrentAppointment.Appointment.Email = RequiredFieldShowModalBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), ResourceCommon.MissingMailText, ResourceCommon.MailText, "^[A-Z0-9._%+-]+@[A-Z0-9.-]+\\.[A-Z]{2,4}$", false);
                                    if (!String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Email) && mailFormat.IsMatch(CurrentAppointment.Appointment.Email))
                                        CommonRepositoryFactory.Instance.PlanningRepository.UpdateSlotAppointment(CurrentAppointment.Appointment);
                                }
                                // envoi notif                                
                                if (!String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Email) && mailFormat.IsMatch(CurrentAppointment.Appointment.Email))
                                {
                                    // The ATS email is passed where the delete notices pass null,
                                    // with the appointment's own address as recipient.
                                    CommonRepositoryFactory.Instance.NotificationRepository.SendSlotAppointmentNotification(
                                      DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                      DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode,
                                      notifCode,
                                      DorritixCommon.DorritixBaseFoundation.GetUserInformation().Ats.Email,
                                      null,
                                      CurrentAppointment.Appointment.Email,
                                      DorritixCommon.LCID, CurrentAppointment.Appointment.DateStart, CurrentAppointment.Appointment.DateEnd,
                                      CurrentAppointment.Appointment.LastName,
                                      CurrentAppointment.Appointment.Firstname,
                                      CurrentAppointment.Appointment.SlotAppointmentStateCode);
                                }
                            }
                        }
                    }
                    CurrentAppointment.UpdateSubject(null);
                }
            }
            
            // Every path that reaches here, including a refused move or a declined state change,
            // arms the flag and reloads the week, so the next edit call is skipped.
            AppointmentsViewMustRefresh = true;
            InitAppointment();
        }

        /// <summary>
        /// Nulls the same fourteen client fields that ClientInfosCompleted checks, so afterwards it
        /// returns false.
        /// </summary>
        private void ClearClientInfos()
        {
            CurrentAppointment.Appointment.Firstname = null;
            CurrentAppointment.Appointment.LastName = null;
            CurrentAppointment.Appointment.Email = null;
            CurrentAppointment.Appointment.Company = null;

            CurrentAppointment.Appointment.CountryCode = null;
            CurrentAppointment.Appointment.City = null;
            CurrentAppointment.Appointment.Address = null;
            CurrentAppointment.Appointment.AddressSupp = null;
            CurrentAppointment.Appointment.Zip = null;

            CurrentAppointment.Appointment.Phone = null;

            CurrentAppointment.Appointment.Ref = null;
            CurrentAppointment.Appointment.SerialNumber = null;
            CurrentAppointment.Appointment.PurchaseDate = null;
            CurrentAppointment.Appointment.FailureSymptom = null;
        }

        private bool ClientInfosCompleted()
        {
            // True when at least one client field has content: the negated chain of blank checks
            // is false only when all fourteen are blank. A purchase date counts as content when it
            // has a value whose short date text is not blank.
            return !(String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Firstname) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.LastName) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Email) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Company) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.CountryCode) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.City) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Address) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.AddressSupp) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Zip) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Phone) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.Ref) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.SerialNumber)
                && (!CurrentAppointment.Appointment.PurchaseDate.HasValue || String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.PurchaseDate.Value.ToShortDateString())) 
                && String.IsNullOrWhiteSpace(CurrentAppointment.Appointment.FailureSymptom));
        }

        private ICommand itemsColectionChanged_Command;
        public ICommand ItemsColectionChanged_Command
        {
            get
            {
                // Created on first read and reused afterwards.
                if (itemsColectionChanged_Command == null)
                {
                    itemsColectionChanged_Command = new RelayCommand(ExecuteItemsColectionChangedCommand);
                }
                return itemsColectionChanged_Command;
            }
        }

        private void ExecuteItemsColectionChangedCommand()
        {
            // Only checked slots form the filter. Passing a non-null collection makes
            // InitResources keep SelectableItems and rebuild only the resource types; with nothing
            // checked the collection is empty and every slot is shown.
            List<Slot> selectedItems = SelectableItems.Where(w => w.IsChecked).ToList();
            InitResources(new ObservableCollection<Slot>(selectedItems));
            // Re-raised here because checking a box does not replace SelectableItems, and
            // replacing it is what otherwise refreshes the title.
            RaisePropertyChanged(() => this.SelectionTitle);
        }


        #endregion

        #region Private methods

        /// <summary>
        /// Loads the atsParams
        /// </summary>
        private void LoadAtsParametersAsync()
        {
            // Skipped when there is no referential service or no ATS code; EndLoadAtsParameters
            // then never runs, so the day bounds and tick length keep their defaults and
            // IsParametersLoaded stays false.
            if (this.referentialService != null && !string.IsNullOrEmpty(this.AtsCode))
            {
                ObservableCollection<string> paramContainers = new ObservableCollection<string>()
                {
                    "MinimumWorkingTimeParameter", "WorkingDayStartTime", "WorkingDayEndTime"
                };

                // Starts the asynchronous request for the three named parameters, with
                // EndLoadAtsParameters as callback and no state object.
                this.referentialService.BeginGetAtsParameters(paramContainers, this.AtsCode, this.EndLoadAtsParameters, null);
            }
        }

        /// <summary>
        /// Display atsParams
        /// </summary>
        /// <param name="ar">The IAsync result</param>
        private void EndLoadAtsParameters(IAsyncResult ar)
        {
            if (this.referentialService != null)
            {
                // Runs when the request completes; the returned dictionary is keyed by the
                // requested names. TickLength is assigned before any parsing, so it is set
                // whenever this callback runs, even if no time parses.
                Dictionary<string, string> parameters = this.referentialService.EndGetAtsParameters(ar);

                //hard code pour le moment
                TickLength = new FixedTickProvider(new DateTimeInterval(1, 0, 0, 0));

                string paramValue;
                TimeSpan tsTimeParam;

                // A missing, empty or unparsable start time leaves both start values unchanged; a
                // value such as 08:30 parses to 8 hours 30 minutes and sets the query bound and
                // the visible bound alike.
                if (parameters.TryGetValue("WorkingDayStartTime", out paramValue))
                {
                    if (!String.IsNullOrEmpty(paramValue) && 
                        TimeSpan.TryParse(paramValue, out tsTimeParam))
                    {
                        this.AtsDayStartTime = tsTimeParam;
                        this.DayStartTime = tsTimeParam;
                    }
                }

                if (parameters.TryGetValue("WorkingDayEndTime", out paramValue))
                {
                    // The end time follows the same rule; TryParse alone already rejects null or
                    // empty text.
                    if (TimeSpan.TryParse(paramValue, out tsTimeParam))
                    {
                        this.AtsDayEndTime = tsTimeParam;
                        this.DayEndTime = tsTimeParam;

                    }
                }

                // Set once the callback has run, whether or not either time parsed. Nothing here
                // reloads appointments, so the new bounds first shape a query on the next
                // InitAppointment call.
                this.IsParametersLoaded = true;
            }
        }

        #endregion
    }
}
