using System.Collections;
using System.Collections.Generic;
using AutoMapper;

namespace TelteRix.Cache
{
    /// <summary>
    /// Converts lists of transfer objects to business objects with the AutoMapper maps.
    /// </summary>
    internal static class ConvertExtensions
    {
        /// <summary>
        /// Maps every item of the source to TDestination; a null source gives null.
        /// </summary>
        public static List<TDestination> ConvertAll<TDestination>(this IEnumerable source)
        {
            return source == null ? null : Mapper.Map<List<TDestination>>(source);
        }
    }
}
