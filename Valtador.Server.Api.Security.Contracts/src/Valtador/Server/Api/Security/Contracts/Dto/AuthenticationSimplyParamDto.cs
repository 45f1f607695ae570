/*
 * Carries Login and Password, plus a flag telling whether Password arrives encrypted.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
  public   class AuthenticationSimplyParamDto
    {
        public string Login { get; set; }
        public string Password { get; set; }
        public bool IsPasswordEncrypted { get; set; }
    }
}
