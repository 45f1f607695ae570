/*
 * Registers the flash message parameter and flash information maps, which copy members by matching
 * names.
 */
using TelteRix.Support.BusinessObject;
using AutoMapper;

namespace TelteRix.Support
{
    public static class SupportMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            cfg.CreateMap<FlashMessageParameterDTO, FlashMessageParameterBO>();
            cfg.CreateMap<FlashLightDTO, FlashInformationBO>();
        }
    }
}
