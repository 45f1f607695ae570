/*
 * Carries only a technician's id, last name and first name, the same three fields the fuller
 * technician object holds, with each setter going through the base class's SetValue.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class TechnicianLightBo : AbstractValidationObject    
    {
        #region Properties
        private int _technicianId;
        public int TechnicianId
        {
            get { return _technicianId; }
            set { SetValue(ref _technicianId, value); }
        }
        private string _lastName;
        public string LastName
        {
            get { return _lastName; }
            set { SetValue(ref _lastName, value); }
        }

        private string _firstName;
        public string FirstName
        {
            get { return _firstName; }
            set { SetValue(ref _firstName, value); }
        }
        #endregion
    }
}
