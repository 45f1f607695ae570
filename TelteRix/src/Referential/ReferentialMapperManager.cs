using AutoMapper;

namespace TelteRix.Referential
{
    /// <summary>
    /// Class defines automapper configuration.
    /// </summary>
    public static class ReferentialMapperManager
    {
        /// <summary>
        /// Registers no maps.
        /// </summary>
        private static void RegisterGlobalMaps(IMapperConfigurationExpression cfg)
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
            // With a null configuration, neither registration step runs.
            if (cfg != null)
            {
                // Register common maps
                RegisterGlobalMaps(cfg);

                // Register local maps
                RegisterLocalMaps(cfg);
            }
        }
    }
}
