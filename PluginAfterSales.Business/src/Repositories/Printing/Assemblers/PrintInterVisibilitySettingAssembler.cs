using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

namespace PluginAfterSales.Business.Repositories.Printing.Assemblers
{
    /// <summary>
    /// Converts one intervention print visibility flag from the service contract to the business object.
    /// </summary>
    public static class PrintInterVisibilitySettingAssembler
    {
        public static PrintInterVisibilitySetting ToBusinessObject(this PrintInterSettingVisibilityDto dto)
        {
            return new PrintInterVisibilitySetting
            {
                ATSCode = dto.ATSCode,
                Key = dto.Key,
                Value = dto.Value,
                Label = dto.Label
            };
        }
    }
}
