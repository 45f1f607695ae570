using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// Filter criteria for a user search. It maps both ways to UsersByFilterDto through
    /// SecurityMapper.
    /// </summary>
    public class UsersByFilterBo : AbstractValidationObject
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the ATS code.
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is agora.
        /// </summary>
        public bool IsAgora { get; set; }

        #endregion
    }
}
