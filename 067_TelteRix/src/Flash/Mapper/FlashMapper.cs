using AutoMapper;
using Mandate = Agora.Mandate.Contracts.Dtos;

using TelteRix.Flash.BusinessObject;

using Flash = Valtador.Server.Api.Flash.Contracts.Dtos;

namespace TelteRix.Flash.Mapper
{
    /// <summary>
    /// Holds the AutoMapper profile for flash types; call Configure during mapper setup.
    /// </summary>
    public static class FlashMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
		{
			// Only Module to ModuleBo is mapped, so other flash types need their own maps.
			cfg.CreateMap<Flash.Module, ModuleBo>();
		}
    }
}
