using AutoMapper;

namespace TelteRix.Mandate
{
    /// <summary>
    /// Class defines automapper configuration.
    /// </summary>
    public static class MandateMapperManager
    {
        /// <summary>
        /// Registers no maps.
        /// </summary>
        private static void RegisterCommonMaps(IMapperConfigurationExpression cfg)
        {
        }

        /// <summary>
        /// Registers no maps.
        /// </summary>
        private static void RegisterLocalMaps(IMapperConfigurationExpression cfg)
        {
        }
        
        
        /// <summary>
        /// Method to initialize the mapper. 
        /// </summary>
        /// <param name="cfg">Mapping configuration expression. </param> 
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // A null configuration is ignored and no exception is thrown.
            if (cfg != null)
            {
                // Register common maps
                RegisterCommonMaps(cfg);

                // Register local maps
                RegisterLocalMaps(cfg);
            }
        }
    }
}
