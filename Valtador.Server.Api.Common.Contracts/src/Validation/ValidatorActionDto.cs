/*
 * Carries a validator action's code and display label.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidatorActionDto
    {
        public string ActionCode { get; set; }
        public string Label { get; set; }
    }
}
