namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the technician skill entry
    /// </summary>
    public class SkillTechnicianBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the TechnicianId
        /// </summary>
        public int TechnicianId { get; set; }

        /// <summary>
        /// Gets or sets the SkillCode
        /// </summary>
        public string SkillCode { get; set; }
    }
}
