/*
 * Holds an error flag and a file name on AbstractValidationObject, without logic.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ExportMandateLightBo : AbstractValidationObject
    {
        public bool HasError { get; set; }

        public string FileName { get; set; }
    }
}
