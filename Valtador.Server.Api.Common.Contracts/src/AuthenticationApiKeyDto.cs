/*
 * Pairs an IsAuthenticated flag, false until set, with an InternalToken value.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class AuthenticationApiKeyDto
    {
        #region Properties

        public InternalTokenDto InternalToken { get; set; }

        public bool IsAuthenticated { get; set; }

        #endregion
    }
}
