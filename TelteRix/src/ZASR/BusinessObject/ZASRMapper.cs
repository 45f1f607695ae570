/*
 * Exposes a static Configure hook that takes an AutoMapper configuration expression, and its body
 * registers no maps.
 */
using TelteRix.ZASR.BusinessObject;

using AutoMapper;
using MapperConfiguration = AutoMapper.MapperConfiguration;

namespace TelteRix.ZASR.BusinessObject
{
    public static class ZASRMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }
    }
}
