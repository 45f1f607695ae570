/*
 * Carries an appointment's rank and planned start and end; each is nullable, so any may be unset.
 */
using TelteRix.Helper;
using System;
namespace TelteRix.Intervention.BusinessObject
{
    public class AppointmentRankInInterventionBo : AbstractValidationObject
    {
        public int? AppointmentRank { get; set; }
        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }
    }
}
