/*
 * Configure receives the shared AutoMapper configuration and adds no maps to it.
 */
using AutoMapper;
using TelteRix.Common.BusinessObject;

namespace TelteRix.File.BusinessObject
{
    public static class FileMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }
    }
}
