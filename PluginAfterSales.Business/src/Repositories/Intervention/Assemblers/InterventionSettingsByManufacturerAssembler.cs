using System;
using System.Collections.Generic;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using ZenraRa.Type;

namespace PluginAfterSales.Business.Repositories.Intervention.Assemblers
{
    /// <summary>
    /// Converts intervention settings between the service contract and the business object. The
    /// intervention kind travels as the name of its InterventionKind value ("Intervention",
    /// "Workshop"); an unknown or missing code gives the default kind.
    /// </summary>
    public static class InterventionSettingsByManufacturerAssembler
    {
        public static InterventionSettings ToBusinessObject(this InterventionSettingsDto dto)
        {
            InterventionKind kind;
            Enum.TryParse(dto.InterventionKindCode, out kind);
            return new InterventionSettings
            {
                AtsCode = dto.AtsCode,
                ManufacturerId = dto.ManufacturerId,
                InterventionKindDefault = kind,
                isDelete = dto.isDelete
            };
        }

        public static InterventionSettingsDto ToDataTransferObject(this InterventionSettings settings)
        {
            return new InterventionSettingsDto
            {
                AtsCode = settings.AtsCode,
                ManufacturerId = settings.ManufacturerId,
                InterventionKindCode = settings.InterventionKindDefault.ToString(),
                isDelete = settings.isDelete
            };
        }

        public static List<InterventionSettingsDto> ToDataTransferObjectCollection(List<InterventionSettings> settings)
        {
            return settings.Select(ToDataTransferObject).ToList();
        }
    }
}
