/*
 * Registers an AutoMapper map from the Flash API's ModuleDto to ModuleBo, which copies properties
 * with matching names; it has to be called while the mapper configuration is being built.
 */
using AutoMapper;
using Mandate = Agora.Mandate.Contracts.Dto;

using TelteRix.Flash.BusinessObject;

using Flash = Valtador.Server.Api.Flash.Contracts.DataTransferObjects;

namespace TelteRix.Flash.Mapper
{
    public static class FlashMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
		{
			cfg.CreateMap<Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ModuleDto, ModuleBo>();
		}
    }
}
