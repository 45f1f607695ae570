using AutoMapper;
using TelteRix.ZASR.BusinessObject;

namespace TelteRix.ZASR
{
    /// <summary>
    /// permet de mapper les business objects
    /// </summary>
    public static class ZASRMapperManager
    {
        /// <summary>
        /// used to configure the mapper
        /// </summary>
        /// <param name="cfg"></param>
        public static void Configure(IMapperConfigurationExpression cfg)
        {

        }

        /// <summary>
        /// Empty and not called from Configure, so it contributes no maps.
        /// </summary>
        private static void ConfigureBoDtoMapper(IMapperConfigurationExpression cfg)
        {
           
        }
        /// <summary>
        /// Empty and not called from Configure, so it contributes no maps.
        /// </summary>
        private static void ConfigureDboDtoMapper(IMapperConfigurationExpression cfg)
        {
        }
    }
}
