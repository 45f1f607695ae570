/*
 * Exposes a static Configure method that receives an AutoMapper configuration expression.
 */
using AutoMapper;

namespace TelteRix.Documentation.BusinessObject
{
    public static class DocumentationMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }
    }
}
