/*
 * Returns user tokens together with a single IsAuthenticated flag.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AuthenticationSimplyDto
    {
        public UserTokensDto UserTokens { get; set; }
        public bool IsAuthenticated { get; set; }
    }
}
