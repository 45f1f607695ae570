/*
 * Groups one technician with the interventions of a road map between StartDate and EndDate. Each
 * setter goes through the base class's SetValue. Nothing in this class checks that EndDate is not
 * before StartDate, or that the listed interventions fall inside that range.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
    public class TechnicianRoadMapBo : AbstractValidationObject    
    {
        #region Properties

        private DateTime _startDate;

        public DateTime StartDate
        {
            get { return _startDate; }
            set { SetValue(ref _startDate, value); }
        }

        private DateTime _endDate;

        public DateTime EndDate
        {
            get { return _endDate; }
            set { SetValue(ref _endDate, value); }
        }

        /// <summary>
        /// Holds the full technician object, so its names and settings are reachable from the road
        /// map.
        /// </summary>
        private TechnicianBo _technician;

        public TechnicianBo Technician
        {
            get { return _technician; }
            set { SetValue(ref _technician, value); }
        }

        private ObservableCollection<InterventionBo> _interventionsRoadMap;

        public ObservableCollection<InterventionBo> InterventionsRoadMap
        {
            get { return _interventionsRoadMap; }
            set { SetValue(ref _interventionsRoadMap, value); }
        }
        #endregion
    }
}
