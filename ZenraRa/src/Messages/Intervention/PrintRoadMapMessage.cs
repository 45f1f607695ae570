/*
 * Message payload gathering everything a road map print needs: technicians, a date, a day-view
 * flag, a daily time window and a working-day count.
 */
using TelteRix.Intervention.BusinessObject;
using System;
using System.Collections.ObjectModel;

namespace ZenraRa.Messages.Intervention
{
    public class PrintRoadMapMessage
    {
        public ObservableCollection<SelectableTechnicianBo> Technicians { get; set; }
        
        public DateTime SelectedDate { get; set; }
        /// <summary>
        /// The initializer runs before the constructor body, which then assigns DayView from its
        /// argument.
        /// </summary>
        public bool DayView { get; set; } = true;
        // horaire de debut
        public TimeSpan Start { get; set; }
        // horaire de fin
        public TimeSpan End { get; set; }
        public int NbWorkingDay { get; set; }

        /// <summary>
        /// Stores the caller's collection reference, so changes to it after construction are
        /// visible through Technicians.
        /// </summary>
        public PrintRoadMapMessage(ObservableCollection<SelectableTechnicianBo> technicians, DateTime selectedDate, bool dayView, TimeSpan start, TimeSpan end, int nbWorkingDay)
        {
            Technicians = technicians;
            SelectedDate = selectedDate;
            DayView = dayView;
            Start = start;
            End = end;
            NbWorkingDay = nbWorkingDay;
        }
    }
}
