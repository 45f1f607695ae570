/*
 * Holds the AutoMapper setup for documentation types. Configure leaves cfg unchanged, and the two
 * private extension helpers have empty bodies.
 */
using AutoMapper;

namespace TelteRix.Documentation
{
    public static class DocumentationMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }

        private static void CreateCommonsMaps(this IMapperConfigurationExpression a)
        {
        }
        private static void MapDocumentationEnumType(this IMapperConfigurationExpression a)
        {
        }
    }
}
