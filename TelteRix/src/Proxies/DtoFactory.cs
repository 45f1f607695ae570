using System.Collections.Generic;
using System.Collections.ObjectModel;
using AutoMapper;
using Telerik.Windows.Data;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Copies lists of DTOs to collections of business objects and back, through the AutoMapper maps.
    /// </summary>
    public static class DtoFactory
    {
        /// <summary>
        /// Maps each DTO to a business object, in order.
        /// </summary>
        public static ObservableItemCollection<TBo> GetObservableCollectionOfBo<TDto, TBo>(IEnumerable<TDto> dtos)
        {
            var result = new ObservableItemCollection<TBo>();
            foreach (var dto in dtos)
            {
                result.Add(Mapper.Map<TDto, TBo>(dto));
            }

            return result;
        }

        /// <summary>
        /// Maps each business object to a DTO, in order.
        /// </summary>
        public static ObservableCollection<TDto> GetObservableCollectionOfDto<TBo, TDto>(IEnumerable<TBo> bos)
        {
            var result = new ObservableCollection<TDto>();
            foreach (var bo in bos)
            {
                result.Add(Mapper.Map<TBo, TDto>(bo));
            }

            return result;
        }
    }
}
