/*
 * Holds the AutoMapper setup for file types. Configure leaves cfg unchanged, and the two private
 * extension helpers have empty bodies.
 */
using AutoMapper;

namespace TelteRix.File
{
    public static class FileMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }

        private static void CreateCommonsMaps(this IMapperConfigurationExpression a)
        {
        }

        private static void MapInformationsCollection(this IMapperConfigurationExpression a)
        {
        }
    }
}
