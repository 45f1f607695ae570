using AutoMapper;

namespace TelteRix.Flash
{
    /// <summary>
    /// Class defines automapper configuration.
    /// </summary>
    public static class FlashMapperManager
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
            // A null configuration skips both registrations silently.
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
