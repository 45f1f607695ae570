using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Class used for pack time admin search.
    /// </summary>
    public class GetTimePackInfoAdminBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets user name.
        /// </summary>
        public String UserName { get; set; }

        /// <summary>
        /// Gets or sets creation date of the pack.
        /// </summary>
        public DateTime DateCreate { get; set; }

        /// <summary>
        /// Gets or sets type of the pack.
        /// </summary>
        public String PackType { get; set; }

        /// <summary>
        /// Gets or sets remaining time.
        /// </summary>
        public int? TimeRemain { get; set; }

        /// <summary>
        /// Gets or sets a boolean indicating if system is blocked on pack end or not.
        /// </summary>
        public Boolean BlockOnEnd { get; set; }

        /// <summary>
        /// Gets or sets a boolean indicating if connection is allowed or not.
        /// </summary>
        public Boolean ConnectAllowed { get; set; }

        /// <summary>
        /// Gets or sets reporting remaining time.
        /// </summary>
        public int? TimeReport { get; set; }

        /// <summary>
        /// Gets or sets article label.
        /// </summary>
        public String ArticleLabel { get; set; }

        /// <summary>
        /// Gets or sets nominal time of the pack.
        /// </summary>
        public int? Time { get; set; }

        /// <summary>
        /// Gets or sets current user's article code related with pack.
        /// </summary>
        public String ArticleCode { get; set; }

        /// <summary>
        /// Gets or sets a boolean indicating if pack is valid or not.
        /// </summary>
        public Boolean? IsValid { get; set; }

        /// <summary>
        /// Current user's email
        /// </summary>
        public String Email { get; set; }

        /// <summary>
        /// current user type
        /// </summary>
        public Byte? UserType { get; set; }
    }
}
