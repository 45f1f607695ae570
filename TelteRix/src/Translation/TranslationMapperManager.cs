using AutoMapper;

namespace TelteRix.Translation
{
    /// <summary>
    /// Class defines automapper configuration.
    /// </summary>
    public static class TranslationMapperManager
    {
        /// <summary>
        /// Registers no maps yet.
        /// </summary>
        private static void RegisterCommonMaps(IMapperConfigurationExpression cfg)
        {
        }

        /// <summary>
        /// Registers no maps yet.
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
            // A null configuration is ignored silently instead of throwing.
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
