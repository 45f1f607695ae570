/*
 * Stores a print template as CSHTML text for an AtsCode, together with its enum template type and
 * a version string.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PrintTemplateDto
{
    public int PrintTemplateId { get; set; }

    public PrintTemplateType PrintTemplateType { get; set; }

    public string AtsCode { get; set; }

    public string TemplateCSHTML { get; set; }

    public string VersionTemplate { get; set; }
}
