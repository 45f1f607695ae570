/*
 * Holds an intervention's id and next planned appointment date with a person's first name, name
 * and postal address, all as plain settable properties.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class AppointementInfoByDateBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public DateTime NextPlannedAppointmentDate { get; set; }
        public string FirstName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The address has three free-text lines plus Zip, City and Country.
        /// </summary>
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }
}
