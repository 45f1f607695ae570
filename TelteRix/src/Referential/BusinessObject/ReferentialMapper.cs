using AutoMapper;
using TelteRix.Common.BusinessObject;
using ApiDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using CommonDto = Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// This module's AutoMapper setup: the referential types that ReferentialRepository maps and the
    /// lists that the cache manager keeps must have their map here or it will not exist.
    /// </summary>
    public static class ReferentialMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // The manufacturers come from the service as its own transfer objects and are kept
            // as the common ones, their settings with them.
            cfg.CreateMap<ApiDto.ManufacturerDto, CommonDto.ManufacturerDto>();
            cfg.CreateMap<ApiDto.ManufacturerSettingDto, CommonDto.ManufacturerSettingDto>();
            cfg.CreateMap<CommonDto.DeliveryCodeDto, DeliveryCodeBo>();
            // A manufacturer's settings hold the same values again as the light settings.
            cfg.CreateMap<ApiDto.ManufacturerSettingDto, ManufacturerSettingLightBo>();
            cfg.CreateMap<ApiDto.ManufacturerSettingDto, TelteRix.Common.BusinessObject.Extended.ManufacturerSettingBo>()
                .ForMember(b => b.AllSettings, o => o.MapFrom(d => d));
            cfg.CreateMap<ApiDto.CountryDto, CountryBo>();
            cfg.CreateMap<ApiDto.ResellerBrandDto, ResellerBrandBo>();
            cfg.CreateMap<ApiDto.Validation.DataToCheckingEventValidatorDto, DataToCheckingEventValidatorBo>();
        }
    }
}
