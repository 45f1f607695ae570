using AutoMapper;

namespace TelteRix.Log
{
    /// <summary>
    /// Mapper manager used to generate objects for Log services
    /// </summary>
    public static class LogMapperManager
    {
        /// <summary>
        /// Configures the mapping.
        /// </summary>
        /// <param name="cfg">The configuration expression.</param>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // Registers both log contracts onto the same LogDataDto type; must run inside the
            // AutoMapper configuration before the mapper is built.
            ConfigureLogDataOutput(cfg);
            ConfigureLogDataInput(cfg);
        }

        /// <summary>
        /// Configures the mapping of the log data output.
        /// </summary>
        /// <param name="cfg">The configuration expression.</param>
        private static void ConfigureLogDataOutput(IMapperConfigurationExpression cfg)
        {
            // Convention-only map: members are matched by name, so renaming a property on either
            // side silently leaves it unmapped unless configuration validation is run.
            cfg.CreateMap<Valtador.Server.Api.Log.Contracts.DataTransferObjects.LogDataOutput, TelteRix.Order.BusinessObject.LogDataDto>();
        }

        /// <summary>
        /// Configures the mapping of the log data input.
        /// </summary>
        /// <param name="cfg">The configuration expression.</param>
        private static void ConfigureLogDataInput(IMapperConfigurationExpression cfg)
        {
            cfg.CreateMap<Valtador.Server.Api.Log.Contracts.DataTransferObjects.LogDataInput, TelteRix.Order.BusinessObject.LogDataDto>();
        }
    }
}
