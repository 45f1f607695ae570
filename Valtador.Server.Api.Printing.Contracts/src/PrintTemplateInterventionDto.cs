/*
 * Carries one print template, with its numeric id, type, version string and template text,
 * together with the AtsCode string sent with it.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    public class PrintTemplateInterventionDto 
    {
        public string AtsCode { get; set; }
        public int PrintTemplateId { get; set; }
        public string PrintTemplateType { get; set; }
        public string TemplateCSHTML { get; set; }
        public string VersionTemplate { get; set; }
    }
}
