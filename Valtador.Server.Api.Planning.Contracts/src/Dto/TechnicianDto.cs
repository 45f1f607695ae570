/*
 * Carries one technician of an ATS with the settings that place them in the schedule.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    /// <summary>
    /// Technician assigned to an appointment.
    /// </summary>
    public class TechnicianDto
    {
        public int TechnicianId { get; set; }
        public string ATSCode { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Color { get; set; }
        public bool IsDisplayInSchedule { get; set; }
        /// <summary>
        /// Nullable, so a technician may have no display position, while the flags default to
        /// false.
        /// </summary>
        public int? OrderDisplayInSchedule { get; set; }
        public bool IsDisable { get; set; }
    }
}
