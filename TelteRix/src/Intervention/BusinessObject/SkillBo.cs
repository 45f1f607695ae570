
namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the Skill entry
    /// </summary>
    public class SkillBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the skill code
        /// </summary>
        public string SkillCode { get; set; }

        /// <summary>
        /// Gets or sets the skill label
        /// </summary>
        public string Label { get; set; }
    }
}
