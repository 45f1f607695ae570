/*
 * Carries an event code and label for a given validator type.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidatorEventDto
    {
        public string EventCode { get; set; }
        public string Label { get; set; }
        public string ValidatorTypeCode { get; set; }
    }
}
