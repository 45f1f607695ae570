/*
 * Describes one working day of a technician: the day as text, start and end times, an optional
 * break and a label, each stored through the base class's SetValue.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class WorkingDaysBo : AbstractValidationObject    
    {
        #region Properties

        private int _technicianId;

        public int TechnicianId
        {
            get { return _technicianId; }
            set { SetValue(ref _technicianId, value); }
        }

        /// <summary>
        /// Inside this class the name DayOfWeek refers to this string property, not to the
        /// System.DayOfWeek enum, so code here that needs the enum must write System.DayOfWeek.
        /// </summary>
        private string _dayOfWeek;


        public string DayOfWeek
        {
            get { return _dayOfWeek; }
            set { SetValue(ref _dayOfWeek, value); }
        }

        /// <summary>
        /// All four times are nullable. Nothing here orders them; a typical day would be 08:00 to
        /// 17:00 with a break from 12:00 to 13:00, but reversed values are accepted too.
        /// </summary>
        private TimeSpan? _startTime;

        public TimeSpan? StartTime
        {
            get { return _startTime; }
            set { SetValue(ref _startTime, value); }

        }

        private TimeSpan? _endTime;
        public TimeSpan? EndTime
        {
            get { return _endTime; }
            set { SetValue(ref _endTime, value); }
        }

        private TimeSpan? _breakStart;
        public TimeSpan? BreakStart
        {
            get { return _breakStart; }
            set { SetValue(ref _breakStart, value); }
        }

        private TimeSpan? _breakEnd;
        public TimeSpan? BreakEnd
        {
            get { return _breakEnd; }
            set { SetValue(ref _breakEnd, value); }
        }

        private string _label;

        public string Label
        {
            get { return _label; }
            set { SetValue(ref _label , value); }
        }

    #endregion
}
}
