using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
	/// <summary>
	/// Login token pair: an access token with its expiry and a refresh token.
	/// </summary>
	public class UserTokensDto
	{
        /// <summary>
        /// It's a unique token necessary to identify the app requests
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Expiration time
        /// </summary>
        public DateTime ExpiredTime { get; set; }

        /// <summary>
        /// Used to refresh the token in the client app during the processing time of the user
        /// </summary>
        public Guid RefreshToken { get; set; }
    }
}
