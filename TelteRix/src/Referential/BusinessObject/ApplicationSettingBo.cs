using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// ApplicationSetting Bo
    /// </summary>
    public class ApplicationSettingBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the application setting identifier.
        /// </summary>
        /// <value>
        /// The application setting identifier.
        /// </value>
        public string ApplicationSettingId { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        /// <value>
        /// The manufacturer identifier.
        /// </value>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }
    }
}
