using AutoMapper;

namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// Hook for this module's AutoMapper setup. It currently registers no maps, so any Referential
    /// type mapping must be added here or it will not exist.
    /// </summary>
    public static class ReferentialMapper
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
        }
    }
}
