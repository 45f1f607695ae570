/*
 * Exposes a Configure hook for an AutoMapper configuration expression; its body adds no mappings
 * to cfg.
 */
using AutoMapper;
using Common = TelteRix.Common.BusinessObject;
using Security = TelteRix.Security.BusinessObject;

namespace TelteRix.Support.BusinessObject
{
    public static class SupportMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {

        }
    }
}
