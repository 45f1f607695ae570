/*
 * Carries login input and a small login result. AuthenticateParamDto leaves Ip,
 * AccountToImpersonate and TypeApp null, and sets LngId to 1036, unless the caller assigns them.
 * SoloAuthenticationDto reports the CanLogin and IsAuth flags together with an AuthenticationState
 * and a pack type.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AuthenticateParamDto
    {
        public string ClientVersion { get; set; }
        public string LogOn { get; set; }
        public string Password { get; set; }
        public string MachineKey { get; set; }
        public string ComputerName { get; set; }
        public string SessionName { get; set; }
        public short? DeviceType { get; set; }
        /// <summary>
        /// Tells the receiver whether Password already holds an encrypted value.
        /// </summary>
        public bool PasswordIsEncrypt { get; set; }

        public string Ip { get; set; } = null;

        public string AccountToImpersonate { get; set; } = null;

        public string TypeApp { get; set; } = null;

        public int LngId { get; set; } = 1036;
    }

    public class SoloAuthenticationDto
    {
        public bool CanLogin { get; set; }

        public bool IsAuth { get; set; }

        public bool IsTestActivationCodeToDiplay { get; set; } = false;

        public AuthenticationState State { get; set; }

        public string PackType { get; set; }
    }
}
