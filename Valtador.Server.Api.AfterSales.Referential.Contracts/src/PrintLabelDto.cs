/*
 * Print label template record holding a template id, a template type id, the template text and a
 * version string.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class PrintLabelDto
    {
        public int PrintLabelTemplateId { get; set; }
        public int PrintLabelTemplateTypeId { get; set; }
        public string TemplateCSHTML { get; set; }
        public string VersionTemplate { get; set; }
    }
}
