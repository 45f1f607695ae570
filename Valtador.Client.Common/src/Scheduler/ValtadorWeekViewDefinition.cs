/*
 * Defines a seven-day schedule view that starts on Monday and uses stretched group headers and the
 * title "Week". It also replaces the visible-range header text with a single formatted date.
 */
using System;
using Telerik.Windows.Controls;

namespace Valtador.Client.Common.Scheduler
{
    public class ValtadorWeekViewDefinition : MultidayViewDefinition
    {
        private static string WEEK;
        private const int VISIBLEDAYS = 7;

        /// <summary>
        /// Like the day view, these overrides change defaults only for this type. FirstDayOfWeek
        /// fixes Monday whatever the culture says.
        /// </summary>
        static ValtadorWeekViewDefinition()
        {
            WEEK = "Week";
            StretchGroupHeadersProperty.OverrideMetadata(typeof(ValtadorWeekViewDefinition), new System.Windows.FrameworkPropertyMetadata(true));
            TitleProperty.OverrideMetadata(typeof(ValtadorWeekViewDefinition), new System.Windows.FrameworkPropertyMetadata(WEEK));
            VisibleDaysProperty.OverrideMetadata(typeof(ValtadorWeekViewDefinition), new System.Windows.FrameworkPropertyMetadata(VISIBLEDAYS));
            FirstDayOfWeekProperty.OverrideMetadata(typeof(ValtadorWeekViewDefinition), new System.Windows.FrameworkPropertyMetadata(DayOfWeek.Monday));
        }

        /// <summary>
        /// The range start and end are ignored. Only currentDate is shown, as weekday name, day
        /// without a leading zero, full month name and four-digit year, in the given culture.
        /// </summary>
        protected override string FormatVisibleRangeText(IFormatProvider formatInfo, DateTime rangeStart, DateTime rangeEnd, DateTime currentDate)
        {
            return currentDate.ToString("dddd, d MMMM yyyy", formatInfo);
        }

        /// <summary>
        /// Returns this type so that cloned view definitions keep the week defaults.
        /// </summary>
        protected override System.Windows.Freezable CreateInstanceCore()
        {
            return new ValtadorWeekViewDefinition();
        }
    }
}
