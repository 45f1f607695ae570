/*
 * Implicit values VALTADOR = 0 and AGORA = 1; no EnumMember attributes.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public enum ServiceEnvironment { VALTADOR, AGORA}
}
