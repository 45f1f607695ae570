/*
 * Holds one shared AutoMapper IMapper built from an empty configuration. ServiceMapper is null
 * until Configure runs, and each later call replaces it.
 */
using AutoMapper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Helper
{
    public static class MapperHelper
    {
        #region Property

        public static IMapper ServiceMapper { get; private set; }

        #endregion

        #region Static Method

        public static void Configure()
        {
            ServiceMapper = new Mapper(new MapperConfiguration(cfg => {
            }));
        }

        #endregion
    }
}
