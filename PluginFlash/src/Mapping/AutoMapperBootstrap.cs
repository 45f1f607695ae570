/*
 * Builds one AutoMapper configuration mapping FlashBo to FlashItemViewModel and back, and keeps
 * the resulting mapper in a static field. GetMapper returns null until Initialize has run, and
 * each Initialize call replaces the stored mapper.
 */
using AutoMapper;
using TelteRix.Flash.BusinessObject;
using PluginFlash.BusinessObjects;
using PluginFlash.Helper;

namespace PluginFlash.Mapping
{
    internal static class AutoMapperBootstrap
    {
        private static IMapper _mapper;

        internal static IMapper GetMapper()
        {
            return _mapper;
        }

        private static void SetMapper(IMapper mapper)
        {
            _mapper = mapper;
        }

        internal static void Initialize()
        {
            var mapperConfiguration = new MapperConfiguration(cfg =>
            {
                // DTO -> ViewModel
                cfg.CreateMap<FlashBo, FlashItemViewModel>()
                    .ForMember(vm => vm.FlashType,
                        opt => opt.MapFrom(src =>
                            src.FlashType.HasValue ? (FlashType)src.FlashType.Value : (FlashType?)null));

                // ViewModel -> DTO
                cfg.CreateMap<FlashItemViewModel, FlashBo>()
                    .ForMember(bo => bo.FlashType,
                        opt => opt.MapFrom(vm =>
                            vm.FlashType.HasValue ? (int?)vm.FlashType.Value : (int?)null));
            });

            SetMapper(mapperConfiguration.CreateMapper());
        }
    }
}
