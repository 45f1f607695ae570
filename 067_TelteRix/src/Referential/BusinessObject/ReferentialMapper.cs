using AutoMapper;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// Hook for this module's AutoMapper setup: the referential types that ReferentialRepository
    /// maps must have their map here or it will not exist.
    /// </summary>
    public static class ReferentialMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            cfg.CreateMap<CountryDto, CountryBo>();
            cfg.CreateMap<ResellerBrandDto, ResellerBrandBo>();
        }
    }
}
