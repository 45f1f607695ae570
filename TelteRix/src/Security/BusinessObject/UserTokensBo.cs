using TelteRix.Helper;
using System;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// UserTokens BO
    /// </summary>
    public class UserTokensBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        public string Token { get; set; }

        /// <summary>
        /// Gets or sets the expired time.
        /// </summary>
        /// <value>
        /// The expired time.
        /// </value>
        public DateTime ExpiredTime { get; set; }

        /// <summary>
        /// Gets or sets the refresh token.
        /// </summary>
        /// <value>
        /// The refresh token.
        /// </value>
        public Guid RefreshToken { get; set; }
    }
}
