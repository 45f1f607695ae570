/*
 * Reports an export outcome as an error flag and a file name, both shown by ToString.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class ExportMandateLight
    {
        public bool HasError { get; set; }
        public string FileName { get; set; }
        public override string ToString()
        {
            return $"ExportMandateLight->FileName:{FileName}|HasError:{HasError}";
        }
    }
}
