using System.Collections.Generic;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Printing;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

namespace PluginAfterSales.Business.Repositories.Printing.Assemblers
{
    /// <summary>
    /// Converts print templates from the service contract to the business object. The template type
    /// travels as its PrintTemplateType value and is kept as that value's name ("Intervention",
    /// "RoadMap" ...).
    /// </summary>
    public static class AssemblerPrintTemplate
    {
        public static PrintTemplate ConvertDataTransferObjectToBusinessObject(PrintTemplateDto dto)
        {
            return new PrintTemplate
            {
                AtsCode = dto.AtsCode,
                PrintTemplateId = dto.PrintTemplateId,
                PrintTemplateType = dto.PrintTemplateType.ToString(),
                TemplateCSHTML = dto.TemplateCSHTML,
                VersionTemplate = dto.VersionTemplate
            };
        }

        public static IEnumerable<PrintTemplate> ConvertDataTransferObjectsToBusinessObjects(IEnumerable<PrintTemplateDto> dtos)
        {
            return dtos.Select(ConvertDataTransferObjectToBusinessObject);
        }
    }
}
