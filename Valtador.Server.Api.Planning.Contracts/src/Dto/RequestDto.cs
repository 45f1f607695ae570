/*
 * Base class for the planning request DTOs; it declares no members.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    public class RequestDto
    {
    }
}
