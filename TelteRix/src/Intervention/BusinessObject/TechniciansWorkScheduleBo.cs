/*
 * Gathers a technician's timetable, the periods when the technician does not work, and the
 * interventions already planned or done, each stored through the base class's SetValue.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
    public class TechniciansWorkScheduleBo : AbstractValidationObject    
    {
        #region Properties

        /// <summary>
        /// The timetable reuses the off-day type, the same element type as NotWorkingTimes, rather
        /// than the working-day type.
        /// </summary>
        private OffDaysBo _timetable;

        public OffDaysBo Timetable
        {
            get { return _timetable; }
            set { SetValue(ref _timetable, value); }
        }

        private ObservableCollection<OffDaysBo> _notWorkingTimes;

        public ObservableCollection<OffDaysBo> NotWorkingTimes
        {
            get { return _notWorkingTimes; }
            set { SetValue(ref _notWorkingTimes, value); }
        }

        private ObservableCollection<InterventionBo> _interventionsPlannedOrDone;

        public ObservableCollection<InterventionBo> InterventionsPlannedOrDone
        {
            get { return _interventionsPlannedOrDone; }
            set { SetValue(ref _interventionsPlannedOrDone, value); }
        }
        #endregion
    }
}
