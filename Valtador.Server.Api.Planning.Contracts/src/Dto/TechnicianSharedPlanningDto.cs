/*
 * Minimal technician record for shared planning, made of an id, an ATS code, a first name and a
 * last name.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    public class TechnicianSharedPlanningDto
    {
        public int TechnicianId { get; set; }
        public string ATSCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
