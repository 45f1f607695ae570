/*
 * InterventionMapper's Configure adds no AutoMapper maps to the given expression.
 */
namespace TelteRix.Intervention.BusinessObject
{
    public static class InterventionMapper
    {
        public static void Configure(AutoMapper.IMapperConfigurationExpression cfg)
        {
        }
    }
}
