/*
 * Carries a validator status code and its display label.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidatorStatusDto
    {
        public string StatusCode { get; set; }
        public string Label { get; set; }
    }
}
