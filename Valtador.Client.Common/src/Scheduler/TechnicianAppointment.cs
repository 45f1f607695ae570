/*
 * Wraps an intervention or a planning appointment as a Telerik ScheduleView appointment for one
 * technician and builds its visible text, zone category and time marker. The factory methods
 * create it from a planned intervention, a planning appointment or an intervention report, and
 * attach the resources the scheduler groups by. UpdateSubject builds the display from the
 * Appointment fields. The setters for Intervention and Appointment re-run it only while the type
 * is Current. Equality compares start, end and resource names, and Copy/CopyFrom carry the type
 * and the Appointment across to the new instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Client.Common.Properties;
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class TechnicianAppointment : Appointment
    {
        public const int MinAtsSlotMultiple = 1;
        public const int MaxAtsSlotMultiple = 4;

        public const string DatingImage = "/ZenraRa;component/Images/16/clock-16.png";
        public const string InterventionImage = "/ZenraRa;component/Images/16/minibus_blue.png";
        public const string WorkshopImage = "/ZenraRa;component/Images/16/factory.png";

        private InterventionDto intervention;
        private AppointmentBO appointment;

        public bool IsDisplayedOnItsIntervention { get; set; }

        public InterventionDto Intervention
        {
            get { return intervention; }
            set
            {
                intervention = value;

                // Only Current appointments refresh their text here; the parameterised
                // constructors call UpdateSubject themselves with the display name instead.
                if (this.TechnicianAppointmentType == TechnicianAppointmentType.Current)
                {
                    UpdateSubject();
                }
            }
        }

        public AppointmentBO Appointment
        {
            get { return appointment; }
            set
            {
                appointment = value;

                // Same rule as the Intervention setter: the parameterless UpdateSubject call
                // passes a null resource, which only matters when Appointment is null.
                if (this.TechnicianAppointmentType == TechnicianAppointmentType.Current)
                {
                    UpdateSubject();
                }
            }
        }

        public Color ZoneColor
        {
            get
            {
                // A zone colour string is parsed only when the whole chain is present; otherwise
                // opaque white is used, and the default Color is the last resort when a conversion
                // returns null.
                if (Appointment != null && Appointment.InterventionAppointment != null && Appointment.InterventionAppointment.GeographicalAreaColor != null)
                {
                    object colorObj = ColorConverter.ConvertFromString(Appointment.InterventionAppointment.GeographicalAreaColor);

                    if (colorObj != null)
                    {
                        return (Color)colorObj;
                    }
                }
                else
                {
                    object colorObj = ColorConverter.ConvertFromString("#FFFFFFFF");

                    if (colorObj != null)
                    {
                        return (Color)colorObj;
                    }
                }

                return new Color();
            }
        }

        public string ZoneName
        {
            get
            {
                // Falls back to the fixed "Default Zone" label, which UpdateSubject uses as the
                // category name.
                if (Appointment != null && Appointment.InterventionAppointment != null && Appointment.InterventionAppointment.GeographicalAreaName != null)
                {
                    return Appointment.InterventionAppointment.GeographicalAreaName;
                }

                return "Default Zone";
            }
        }

        /// <summary>
        /// Set the technician appointment type
        /// </summary>
        public TechnicianAppointmentType TechnicianAppointmentType { get; set; }

        /// <summary>
        /// Lock a set tech appointment (to avoid false drag and drop on appointment)
        /// </summary>
        public bool IsLockAppointment { get; set; } = false;

        /// <summary>
        /// Initialise a new instance of the <see cref="TechnicianAppointment"/> class.
        /// </summary>
        public TechnicianAppointment()
        {
            // New blank appointments start as Adding; CreateAppointment later overwrites this with
            // the requested type.
            this.TechnicianAppointmentType = TechnicianAppointmentType.Adding;
        }

        /// <summary>
        /// Initialise a new instance of the <see cref="TechnicianAppointment"/> class.
        /// </summary>
        public TechnicianAppointment(AppointmentBO appointment, string displayName)
        {
            this.Appointment = appointment;
            UpdateSubject(displayName);
        }

        /// <summary>
        /// Initialise a new instance of the <see cref="TechnicianAppointment"/> class.
        /// </summary>
        public TechnicianAppointment(InterventionDto intervention, string displayName)
        {
            this.Intervention = intervention;
            UpdateSubject(displayName);
        }

        /// <summary>
        /// Copy this instance
        /// </summary>
        public override IAppointment Copy()
        {
            // The empty display name is irrelevant here because CopyFrom then copies the base
            // fields and replaces the Appointment.
            IAppointment copy = new TechnicianAppointment(this.Appointment, "");

            copy.CopyFrom(this);

            return copy;
        }

        /// <summary>
        /// Copy from the specified appointment
        /// </summary>
        public override void CopyFrom(IAppointment other)
        {
            base.CopyFrom(other);

            TechnicianAppointment copyFrom = other as TechnicianAppointment;

            if (copyFrom != null)
            {
                // An Adding source stays Adding; any other source type turns the copy into an
                // Update.
                if (copyFrom.TechnicianAppointmentType == TechnicianAppointmentType.Adding)
                {
                    this.TechnicianAppointmentType = copyFrom.TechnicianAppointmentType;
                }
                else
                {
                    this.TechnicianAppointmentType = TechnicianAppointmentType.Update;
                }

                this.Appointment = copyFrom.Appointment;
            }
        }

        /// <summary>
        /// Overrides Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            // Equality uses only Start, End and resource names, so it ignores the Appointment and
            // Intervention objects.
            bool isEquals = false;
            TechnicianAppointment other = obj as TechnicianAppointment;

            if (other != null)
            {
                // The resource check runs both ways: every resource name of each item must appear
                // in the other's.
                isEquals = this.Start == other.Start &&
                           this.End == other.End &&
                           AreIntersected(this.Resources, other.Resources) &&
                           AreIntersected(other.Resources, this.Resources);
            }

            return isEquals;
        }

        /// <summary>
        /// Overrides GetHashCode
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes only Start and End, which keeps it consistent with Equals: equal items
                // always share both values.
                return (this.Start.GetHashCode() * 397) ^ this.End.GetHashCode();
            }
        }

        /// <summary>
        /// Create an appointment representing an intervention
        /// </summary>
        /// <param name="interventionDto">An intervention.</param>
        /// <param name="resource">A resource.</param>
        /// <param name="type">The type of appointment of this intervention.</param>
        /// <returns>The created appointment.</returns>
        public static TechnicianAppointment CreateAppointment(InterventionDto interventionDto, IResource resource, TechnicianAppointmentType type = TechnicianAppointmentType.Planned)
        {
            TechnicianAppointment technicianAppointment = null;

            // Returns null unless a resource is given and the intervention has planned start, end
            // and technician.
            if (resource != null && IsInterventionPlanned(interventionDto))
            {
                technicianAppointment = new TechnicianAppointment(interventionDto, resource.DisplayName);

                if (interventionDto.PlannedStartDate.HasValue)
                {
                    technicianAppointment.Start = interventionDto.PlannedStartDate.Value;
                }

                if (interventionDto.PlannedEndDate.HasValue)
                {
                    technicianAppointment.End = interventionDto.PlannedEndDate.Value;
                }

                technicianAppointment.TechnicianAppointmentType = type;
                technicianAppointment.Resources.Add(resource);
            }

            return technicianAppointment;
        }

        /// <summary>
        /// Create an appointment representing an intervention appointment
        /// </summary>
        /// <returns>The created appointment.</returns>
        public static TechnicianAppointment CreateAppointment(AppointmentBO appointmentBO, IResource resource, TechnicianAppointmentType type = TechnicianAppointmentType.Planned)
        {
            TechnicianAppointment technicianAppointment = null;

            if (resource != null)
            {
                string subjet;

                // The chosen text only reaches the Subject when Appointment is null, because
                // UpdateSubject otherwise builds the text from the appointment's fields.
                if (appointmentBO.InterventionAppointment != null)
                {
                    subjet = resource.DisplayName;
                }
                else
                {
                    subjet = appointmentBO.Comment;
                }

                technicianAppointment = new TechnicianAppointment(appointmentBO, subjet);
                technicianAppointment.Start = appointmentBO.StartDate;
                technicianAppointment.End = appointmentBO.EndDate;
                technicianAppointment.TechnicianAppointmentType = type;
                technicianAppointment.Resources.Add(resource);
                // These extra resources, one of type AppointmentType and one of type
                // StatutBookIntervention holding the workflow status id as text, also take part in
                // Equals, since every resource name is compared.
                technicianAppointment.Resources.Add(appointmentBO.InterventionAppointment != null ? new Resource("Intervention", "AppointmentType") : new Resource("Other", "AppointmentType"));
                technicianAppointment.Resources.Add(new Resource(appointmentBO.InterventionWorkflowStatusId.ToString(), "StatutBookIntervention"));
            }

            return technicianAppointment;
        }

        /// <summary>
        /// Create an appointment representing an done intervention
        /// </summary>
        /// <param name="interventionDto">An intervention.</param>
        /// <param name="interventionReportDto">An interventionReport.</param>
        /// <param name="resource">A resource.</param>
        /// <param name="type">The type of appointment of this intervention.</param>
        /// <returns>The created appointment.</returns>
        public static TechnicianAppointment CreateAppointment(InterventionDto interventionDto, InterventionReportDto interventionReportDto, IResource resource, TechnicianAppointmentType type = TechnicianAppointmentType.Done)
        {
            TechnicianAppointment technicianAppointment = null;

            // Needs a report as well as a resource. The interventionDto argument is not read, and
            // the times come from the report's real start and end when they are set.
            if (resource != null && interventionReportDto != null)
            {
                technicianAppointment = new TechnicianAppointment();

                if (interventionReportDto.RealStartDateTime.HasValue)
                {
                    technicianAppointment.Start = interventionReportDto.RealStartDateTime.Value;
                }

                if (interventionReportDto.RealEndDateTime.HasValue)
                {
                    technicianAppointment.End = interventionReportDto.RealEndDateTime.Value;
                }

                technicianAppointment.TechnicianAppointmentType = type;
                technicianAppointment.Resources.Add(resource);
            }

            return technicianAppointment;
        }

        /// <summary>
        /// Update the subject.
        /// </summary>
        public void UpdateSubject(string resource = null)
        {
            // Rebuilds everything from scratch: the Subject is cleared, and the category and time
            // marker are created only when missing, so repeated calls reuse them.
            Subject = string.Empty;

            if (Category == null)
            {
                Category = new Category();
            }

            Category.CategoryName = ZoneName;

            if (TimeMarker == null)
            {
                TimeMarker = new TimeMarker(DatingImage, Brushes.Transparent);
            }

            if (Appointment == null)
            {
                // With no Appointment, the Subject is just the resource text; a null resource
                // formats as an empty string.
                Subject = Subject + string.Format("{0}", resource);
            }
            else
            {
                Body = string.Format("{0}", Appointment.Comment);

                if (Appointment.InterventionAppointment != null)
                {
                    InterventionAppointment intervApp = Appointment.InterventionAppointment;

                    // Modifier le Category.CategoryColor pour en faire une brush en mode freeze --> performance
                    if (intervApp.GeographicalAreaColor != null)
                    {
                        // The brush is frozen so it can be shared and rendered without change
                        // tracking; it only replaces the category brush when an area colour
                        // exists.
                        if (Category is Category)
                        {
                            (Category as Category).CategoryBrush = new SolidColorBrush(ZoneColor);
                            (Category as Category).CategoryBrush.Freeze();

                        }
                    }

                    TimeMarker timeMaker = TimeMarker as TimeMarker;
                    if (timeMaker != null)
                        timeMaker.TimeMarkerName = string.Empty;
                    else
                        TimeMarker = new TimeMarker("", Brushes.Transparent);
                    // Picks InterventionImage when the kind code matches
                    // TypeInterventionHelper.Intervention and WorkshopImage for any other code;
                    // with no code the marker name stays empty.
                    if (intervApp.InterventionKindCode != null)
                    {
                        (TimeMarker as TimeMarker).TimeMarkerName = intervApp.InterventionKindCode == TypeInterventionHelper.Intervention.ToString() ? InterventionImage : WorkshopImage;
                    }

                    Url = Appointment.Abbreviation;



                    // Copies the application dispatcher thread's UI culture onto the current
                    // thread before the localized status title is read.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Windows.Application.Current.Dispatcher.Thread.CurrentUICulture;

                    // Lines are appended in a fixed order: name, zip and city, comment or blank
                    // line, phone, [number], brand with refs, and status. For example, name
                    // "Martin", zip "75001", city "Paris", number 42 and nothing else gives
                    // "Martin \n75001 Paris\n\n[42]\n".
                    if (intervApp.ConsumerLastName != null)
                    {
                        Subject = string.Format("{0} \n", intervApp.ConsumerLastName);
                    }

                    if (intervApp.ConsumerZip != null)
                    {
                        Subject = Subject + string.Format("{0} {1}\n", intervApp.ConsumerZip, intervApp.ConsumerCity);
                    }


                    if (!string.IsNullOrEmpty(Appointment.Comment) && !string.IsNullOrWhiteSpace(Appointment.Comment))
                    {
                        Subject = Subject + string.Format("{0} {1}\n", "**", Appointment.Comment);
                    }
                    else
                    {
                        Subject = Subject + "\n";
                    }


                    if (intervApp.ConsumerPhone != null)
                    {
                        Subject = Subject + string.Format("Tel : {0}\n", intervApp.ConsumerPhone);
                    }

                    Subject = Subject + string.Format("[{0}]", Appointment.InterventionAppointment.InterventionNumber);

                    if (intervApp.BrandLabel != null)
                    {
                        Subject = Subject + string.Format("-{0}\n", intervApp.BrandLabel);
                        Subject = Subject + string.Format("{0}-{1}\n", intervApp.CommercialRef, intervApp.TechnicalRef);
                    }
                    else
                    {
                        Subject = Subject + "\n";
                    }
                    if (Appointment.InterventionWorkflowStatusId != null)
                    {

                        // Looks up the first workflow status with the same id; if none matches, no
                        // status line is added.
                        var wfStatus = DorritixCommon.WorkflowStatusesBookInterventionAppointment.FirstOrDefault(f => f.InterventionWorkflowStatusId == Appointment.InterventionWorkflowStatusId);
                        if (wfStatus != null)
                        {
                            Subject = Subject + string.Format("{0}: {1}\n", ResourceCommon.StatusTitle, string.Format("{0} - {1}", wfStatus.InterventionWorkflowStatusCode, wfStatus.Label));
                        }

                    }
                }
                else
                {
                    // Non-intervention appointments show only their comment as the subject.
                    Subject = string.Format("{0}", Appointment.Comment);
                }
            }
        }

        /// <summary>
        /// Check if an intervention is planned
        /// </summary>
        /// <param name="interventionDto">An intervention</param>
        /// <returns></returns>
        public static bool IsInterventionPlanned(InterventionDto interventionDto)
        {
            // All of start, end and technician id must be set; a null DTO counts as not planned.
            return interventionDto != null && interventionDto.PlannedStartDate != null && interventionDto.PlannedEndDate != null && interventionDto.PlannedTechnicianId != null;
        }

        /// <summary>
        /// Check if 2 sets of resources are intersected
        /// </summary>
        private static bool AreIntersected(IEnumerable<IResource> first, IEnumerable<IResource> other)
        {
            // True when every resource of first has a same-named resource in other. An empty first
            // gives 0 == 0, so two resource-less items with equal times are equal.
            return first.Where(r => other.Any(s => s.ResourceName == r.ResourceName)).Count() == first.Count();
        }
    }
}
