/*
 * Holds one technician's identifier, first and last names, ATSCode and color, with no behavior of
 * its own.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class FriendlyTechnicianBo : AbstractValidationObject
    {

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public int TechnicianId { get; set; }
        public string ATSCode { get; set; }
        public string Color { get; set; }
    }
}
