/*
 * Carries a validation operator's code, label and properties string.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ValidationOperatorDto    
    {
        public string OperatorCode { get; set; }
        public string Label { get; set; }
        public string Properties { get; set; }
    }
}
