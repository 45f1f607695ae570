/*
 * Builds the shared AutoMapper instance; the configuration registers no maps, and ServiceMapper
 * stays null until Configure runs.
 */
using AutoMapper;

namespace PluginZASRValtaDor.Map
{
    internal static class MapConfigure
    {
        public static IMapper ServiceMapper { get; private set; }

        public static void Configure()
        {
            ServiceMapper = new Mapper(new MapperConfiguration(cfg =>
            {
            }));
        }
    }
}
