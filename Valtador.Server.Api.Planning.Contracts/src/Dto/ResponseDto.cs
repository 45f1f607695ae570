/*
 * Base class for responses, in which IsError starts false and ErrorMessage starts null until they
 * are set.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    public class ResponseDto
    {
        public bool IsError { get; set; } = false;
        public string ErrorMessage { get; set; } = null;
    }
}
