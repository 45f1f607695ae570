// Stand-in for Telerik UI for WPF: the schedule view (appointments, resources, slots, view definitions, dialogs,
// drag and drop), as plain WPF classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls.ScheduleView;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Resource (a technician, a type ...) that appointments and slots are grouped by.
    /// </summary>
    public interface IResource
    {
        string ResourceName { get; set; }

        string DisplayName { get; set; }

        string ResourceType { get; set; }
    }

    /// <summary>
    /// Resource named by <see cref="ResourceName"/> within the resource type <see cref="ResourceType"/>.
    /// </summary>
    public class Resource : IResource, INotifyPropertyChanged
    {
        private string resourceName;
        private string displayName;
        private string resourceType;

        public Resource()
        {
        }

        public Resource(string resourceName)
        {
            this.resourceName = resourceName;
        }

        public Resource(string resourceName, string resourceType)
        {
            this.resourceName = resourceName;
            this.resourceType = resourceType;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string ResourceName
        {
            get { return this.resourceName; }
            set { this.resourceName = value; this.OnPropertyChanged(); }
        }

        /// <summary>
        /// Text shown for the resource; the resource name when none is set.
        /// </summary>
        public string DisplayName
        {
            get { return this.displayName ?? this.resourceName; }
            set { this.displayName = value; this.OnPropertyChanged(); }
        }

        public string ResourceType
        {
            get { return this.resourceType; }
            set { this.resourceType = value; this.OnPropertyChanged(); }
        }

        public override string ToString()
        {
            return this.DisplayName;
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Resources of an appointment or a slot.
    /// </summary>
    public class ResourceCollection : ObservableCollection<IResource>
    {
    }

    /// <summary>
    /// Kind of resource, with its resources.
    /// </summary>
    public class ResourceType
    {
        private readonly ResourceCollection resources = new ResourceCollection();

        public ResourceType()
        {
        }

        public ResourceType(string name)
        {
            this.Name = name;
        }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public ResourceCollection Resources
        {
            get { return this.resources; }
        }
    }

    /// <summary>
    /// Mark (an image name and a brush) shown on an appointment.
    /// </summary>
    public interface ITimeMarker
    {
        string TimeMarkerName { get; }

        Brush TimeMarkerBrush { get; }
    }

    public class TimeMarker : ITimeMarker
    {
        public TimeMarker(string timeMarkerName, Brush timeMarkerBrush)
        {
            this.TimeMarkerName = timeMarkerName;
            this.TimeMarkerBrush = timeMarkerBrush;
        }

        public string TimeMarkerName { get; set; }

        public Brush TimeMarkerBrush { get; set; }
    }

    public interface ICategory
    {
        string CategoryName { get; set; }

        Brush CategoryBrush { get; }
    }

    /// <summary>
    /// Named colour that an appointment is shown with.
    /// </summary>
    public class Category : ICategory
    {
        public string CategoryName { get; set; }

        public Brush CategoryBrush { get; set; }
    }

    /// <summary>
    /// Appointment of a schedule view.
    /// </summary>
    public interface IAppointment : INotifyPropertyChanged
    {
        DateTime Start { get; set; }

        DateTime End { get; set; }

        string Subject { get; set; }

        IList Resources { get; }

        IAppointment Copy();

        void CopyFrom(IAppointment other);
    }

    /// <summary>
    /// Appointment with a subject, a body, a time span and resources.
    /// </summary>
    public class Appointment : IAppointment
    {
        private readonly ResourceCollection resources = new ResourceCollection();
        private DateTime start;
        private DateTime end;
        private string subject;
        private string body;
        private string location;
        private Importance importance;
        private ITimeMarker timeMarker;
        private ICategory category;
        private string url;

        public Appointment()
        {
            this.UniqueId = Guid.NewGuid().ToString();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string UniqueId { get; set; }

        public DateTime Start
        {
            get { return this.start; }
            set { this.start = value; this.OnPropertyChanged(); }
        }

        public DateTime End
        {
            get { return this.end; }
            set { this.end = value; this.OnPropertyChanged(); }
        }

        public string Subject
        {
            get { return this.subject; }
            set { this.subject = value; this.OnPropertyChanged(); }
        }

        public string Body
        {
            get { return this.body; }
            set { this.body = value; this.OnPropertyChanged(); }
        }

        public string Location
        {
            get { return this.location; }
            set { this.location = value; this.OnPropertyChanged(); }
        }

        public Importance Importance
        {
            get { return this.importance; }
            set { this.importance = value; this.OnPropertyChanged(); }
        }

        public ITimeMarker TimeMarker
        {
            get { return this.timeMarker; }
            set { this.timeMarker = value; this.OnPropertyChanged(); }
        }

        public ICategory Category
        {
            get { return this.category; }
            set { this.category = value; this.OnPropertyChanged(); }
        }

        public string Url
        {
            get { return this.url; }
            set { this.url = value; this.OnPropertyChanged(); }
        }

        public ResourceCollection Resources
        {
            get { return this.resources; }
        }

        IList IAppointment.Resources
        {
            get { return this.resources; }
        }

        public virtual IAppointment Copy()
        {
            var copy = new Appointment();
            copy.CopyFrom(this);
            return copy;
        }

        /// <summary>
        /// Takes the time span, texts and resources of <paramref name="other"/>.
        /// </summary>
        public virtual void CopyFrom(IAppointment other)
        {
            if (other == null)
            {
                return;
            }

            this.Start = other.Start;
            this.End = other.End;
            this.Subject = other.Subject;
            var appointment = other as Appointment;
            if (appointment != null)
            {
                this.Body = appointment.Body;
                this.Location = appointment.Location;
                this.Importance = appointment.Importance;
                this.TimeMarker = appointment.TimeMarker;
            }

            this.resources.Clear();
            foreach (IResource resource in other.Resources.OfType<IResource>())
            {
                this.resources.Add(resource);
            }
        }

        public override string ToString()
        {
            return this.Subject;
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Span of time of a schedule view, for some resources or for all.
    /// </summary>
    public class Slot
    {
        private readonly ResourceCollection resources = new ResourceCollection();

        public Slot()
        {
        }

        public Slot(DateTime start, DateTime end)
        {
            this.Start = start;
            this.End = end;
        }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public ResourceCollection Resources
        {
            get { return this.resources; }
        }
    }

    /// <summary>
    /// Length of a paging step of a view definition.
    /// </summary>
    public struct DateTimeInterval
    {
        public DateTimeInterval(int minutes, int hours, int days, int months)
        {
            this.Minutes = minutes;
            this.Hours = hours;
            this.Days = days;
            this.Months = months;
        }

        public int Minutes { get; private set; }

        public int Hours { get; private set; }

        public int Days { get; private set; }

        public int Months { get; private set; }

        public static DateTimeInterval FromDays(int days)
        {
            return new DateTimeInterval(0, 0, days, 0);
        }
    }

    /// <summary>
    /// Gives the length of the ticks of a schedule view.
    /// </summary>
    public interface ITickProvider
    {
    }

    /// <summary>
    /// Ticks of one fixed length.
    /// </summary>
    public class FixedTickProvider : ITickProvider
    {
        public FixedTickProvider(DateTimeInterval interval)
        {
            this.Interval = interval;
        }

        public DateTimeInterval Interval { get; set; }
    }

    /// <summary>
    /// Content of the dialogs of a schedule view.
    /// </summary>
    public class SchedulerDialog : HeaderedContentControl
    {
    }

    /// <summary>
    /// Arguments of the AppointmentEdited event of a schedule view.
    /// </summary>
    public class AppointmentEditedEventArgs : RoutedEventArgs
    {
        public AppointmentEditedEventArgs(IAppointment appointment)
        {
            this.Appointment = appointment;
        }

        public IAppointment Appointment { get; private set; }
    }

    /// <summary>
    /// How a schedule view shows its time range.
    /// </summary>
    public abstract class ViewDefinitionBase : Freezable
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(object), typeof(ViewDefinitionBase), new PropertyMetadata(null));

        public static readonly DependencyProperty LargeChangeIntervalProperty =
            DependencyProperty.Register("LargeChangeInterval", typeof(DateTimeInterval), typeof(ViewDefinitionBase), new PropertyMetadata(DateTimeInterval.FromDays(1)));

        public static readonly DependencyProperty StretchGroupHeadersProperty =
            DependencyProperty.Register("StretchGroupHeaders", typeof(bool), typeof(ViewDefinitionBase), new PropertyMetadata(false));

        public static readonly DependencyProperty FirstDayOfWeekProperty =
            DependencyProperty.Register("FirstDayOfWeek", typeof(DayOfWeek?), typeof(ViewDefinitionBase), new PropertyMetadata(null));

        public object Title
        {
            get { return this.GetValue(TitleProperty); }
            set { this.SetValue(TitleProperty, value); }
        }

        public DateTimeInterval LargeChangeInterval
        {
            get { return (DateTimeInterval)this.GetValue(LargeChangeIntervalProperty); }
            set { this.SetValue(LargeChangeIntervalProperty, value); }
        }

        public bool StretchGroupHeaders
        {
            get { return (bool)this.GetValue(StretchGroupHeadersProperty); }
            set { this.SetValue(StretchGroupHeadersProperty, value); }
        }

        public DayOfWeek? FirstDayOfWeek
        {
            get { return (DayOfWeek?)this.GetValue(FirstDayOfWeekProperty); }
            set { this.SetValue(FirstDayOfWeekProperty, value); }
        }

        /// <summary>
        /// Text of the visible range shown above the view.
        /// </summary>
        protected virtual string FormatVisibleRangeText(IFormatProvider formatInfo, DateTime rangeStart, DateTime rangeEnd, DateTime currentDate)
        {
            return string.Format(formatInfo, "{0:d} - {1:d}", rangeStart, rangeEnd);
        }
    }

    /// <summary>
    /// View of some days side by side.
    /// </summary>
    public class MultidayViewDefinition : ViewDefinitionBase
    {
        public static readonly DependencyProperty VisibleDaysProperty =
            DependencyProperty.Register("VisibleDays", typeof(int), typeof(MultidayViewDefinition), new PropertyMetadata(1));

        public int VisibleDays
        {
            get { return (int)this.GetValue(VisibleDaysProperty); }
            set { this.SetValue(VisibleDaysProperty, value); }
        }

        protected override Freezable CreateInstanceCore()
        {
            return new MultidayViewDefinition();
        }
    }

    /// <summary>
    /// View of a time line.
    /// </summary>
    public class TimelineViewDefinition : ViewDefinitionBase
    {
        protected override Freezable CreateInstanceCore()
        {
            return new TimelineViewDefinition();
        }
    }

    /// <summary>
    /// Base of the schedule view control.
    /// </summary>
    public class ScheduleViewBase : Control
    {
        public IAppointment EditedAppointment { get; set; }

        public IEnumerable ResourceTypesSource { get; set; }
    }

    /// <summary>
    /// Chooses the style of an appointment.
    /// </summary>
    public class OrientedAppointmentItemStyleSelector : ScheduleViewStyleSelector
    {
    }

    /// <summary>
    /// Drag and drop and resize rules of a schedule view.
    /// </summary>
    public class ScheduleViewDragDropBehavior
    {
        public virtual bool CanStartDrag(DragDropState state)
        {
            return true;
        }

        public virtual bool CanDrop(DragDropState state)
        {
            return true;
        }

        public virtual bool CanResize(DragDropState state)
        {
            return true;
        }
    }

    /// <summary>
    /// Arguments of the Closed event of a dialog window.
    /// </summary>
    public class WindowClosedEventArgs : EventArgs
    {
    }
}

namespace Telerik.Windows.Controls.ScheduleView
{
    public enum Importance
    {
        None,
        Low,
        High
    }

    /// <summary>
    /// One showing of an appointment.
    /// </summary>
    public class Occurrence
    {
        public IAppointment Appointment { get; set; }
    }

    /// <summary>
    /// Chooses a style from the item, its container and the active view definition.
    /// </summary>
    public class ScheduleViewStyleSelector : StyleSelector
    {
        public virtual Style SelectStyle(object item, DependencyObject container, ViewDefinitionBase activeViewDefinition)
        {
            return base.SelectStyle(item, container);
        }

        public override Style SelectStyle(object item, DependencyObject container)
        {
            return this.SelectStyle(item, container, null);
        }
    }

    /// <summary>
    /// Chooses a template from the item, its container and the active view definition.
    /// </summary>
    public class ScheduleViewDataTemplateSelector : DataTemplateSelector
    {
        public virtual DataTemplate SelectTemplate(object item, DependencyObject container, ViewDefinitionBase activeViewDefinition)
        {
            return base.SelectTemplate(item, container);
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            return this.SelectTemplate(item, container, null);
        }
    }

    /// <summary>
    /// Chooses the style of a time ruler item.
    /// </summary>
    public class OrientedTimeRulerItemStyleSelector : ScheduleViewStyleSelector
    {
    }

    /// <summary>
    /// Tick line of the time ruler.
    /// </summary>
    public class TimeRulerLine : Control
    {
    }

    /// <summary>
    /// One tick of the time ruler, within the ticks of its date.
    /// </summary>
    public class TickData
    {
        public DateData DateData { get; set; }
    }

    /// <summary>
    /// Ticks of one date of the time ruler.
    /// </summary>
    public class DateData
    {
        private readonly List<TickData> ticks = new List<TickData>();

        public IList<TickData> Ticks
        {
            get { return this.ticks; }
        }
    }

    /// <summary>
    /// State of a drag, drop or resize of appointments.
    /// </summary>
    public class DragDropState
    {
        public IAppointment Appointment { get; set; }

        public IEnumerable SourceAppointmentsSource { get; set; }

        public IEnumerable<IAppointment> DraggedAppointments { get; set; }

        public IEnumerable<Slot> DestinationSlots { get; set; }
    }

    public enum DialogType
    {
        AppointmentDialog,
        RecurrenceChoiceDeleteDialog,
        RecurrenceChoiceEditDialog,
        RecurrenceDialog,
        ConfirmationDialog
    }

    /// <summary>
    /// Window that shows a dialog of a schedule view.
    /// </summary>
    public interface IScheduleViewDialogHost
    {
        event EventHandler<WindowClosedEventArgs> Closed;

        ScheduleViewBase ScheduleView { get; }

        object DataContext { get; set; }

        Style Style { get; set; }

        void Show(bool isModal);

        void Close();
    }

    /// <summary>
    /// Makes the windows of the dialogs of a schedule view.
    /// </summary>
    public interface IScheduleViewDialogHostFactory
    {
        IScheduleViewDialogHost CreateNew(ScheduleViewBase scheduleView, DialogType dialogType);
    }
}
