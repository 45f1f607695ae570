/*
 * Identifies a manufacturer validator by id and label, together with its action code.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidationByEventResultDto
    {        
        public int ManuValidatorId { get; set; }
        public string ManuValidatorLabel { get; set; }
        public string ActionCode { get; set; }
    }
}
