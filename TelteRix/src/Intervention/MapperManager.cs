/*
 * Registers the map from referential technician data to its business-object form. Its Items
 * collection is built by TechnicalCenterMapper.ToDestCollection rather than by AutoMapper's own
 * collection mapping.
 */
using AutoMapper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Intervention.BusinessObject;

namespace TelteRix.Intervention
{
    public static class MapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            cfg.CreateMap<ReferentialData<TechnicianDto>, ReferentialDataBo<TechnicianBo>>()
                .ForMember(
                    dest => dest.Items,
                    opt => opt.MapFrom(
                        src => TechnicalCenterMapper.ToDestCollection(src.Items)
                    )
                );
        }
    }
}
