/*
 * Configures AutoMapper for the security area and converts manufacturer DTOs between two contract
 * namespaces. Configure passes the configuration expression to two registration steps, common maps
 * first and local maps second, and skips both when the expression is null. Three ToManufacturerDto
 * extension overloads cover a single API manufacturer DTO, a List and an ObservableCollection.
 */
using AutoMapper;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TelteRix.Security
{
    /// <summary>
    /// Class defines automapper configuration.
    /// </summary>
    public static class SecurityMapperManager
    {
        private static void RegisterCommonMaps(IMapperConfigurationExpression cfg)
        {
        }

        private static void RegisterLocalMaps(IMapperConfigurationExpression cfg)
        {
        }
        
        /// <summary>
        /// Method to initialize the mapper. 
        /// </summary>
        /// <param name="cfg">Mapping configuration expression. </param> 
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // A null expression makes Configure do nothing rather than throw.
            if (cfg != null)
            {
                // Register common maps
                RegisterCommonMaps(cfg);

                // Register local maps
                RegisterLocalMaps(cfg);
            }
        }

        public static Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto ToManufacturerDto(this Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto apiManufacturerDto)
        {
          
            return null;
        }

        /// <summary>
        /// The compiler picks the overload from the receiver's static type, so a List binds here
        /// rather than to the ObservableCollection overload.
        /// </summary>
        public static List<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto> ToManufacturerDto(this List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto> apiManufacturerDto)
        {
            
            return null;
        }

        /// <summary>
        /// Takes an ObservableCollection but returns a List.
        /// </summary>
        public static List<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto> ToManufacturerDto(this ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto> apiManufacturerDto)
        {
          
            return null;
        }

    }
}
