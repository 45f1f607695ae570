namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Technician of a shared planning.
    /// </summary>
    public class TechnicianSharedPlanningBo
    {
        public int TechnicianId { get; set; }

        public string ATSCode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }
    }
}
