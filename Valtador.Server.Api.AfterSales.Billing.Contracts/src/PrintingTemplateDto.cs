/*
 * Has the same shape as PrintTemplateDto, but PrintTemplateType is a plain string instead of the
 * enum.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PrintingTemplateDto
{
    public int PrintTemplateId { get; set; }

    public string PrintTemplateType { get; set; }

    public string AtsCode { get; set; }

    public string TemplateCSHTML { get; set; }

    public string VersionTemplate { get; set; }
}
