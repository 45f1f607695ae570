using AutoMapper;
using TelteRix;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Intervention.BusinessObject;
using System;

namespace TelteRix.Intervention
{
    /// <summary>
    /// Registers the intervention maps, mostly from business objects to DTOs, where Dyn-prefixed
    /// source values fill differently named DTO members.
    /// </summary>
    public static class InterventionMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // The processing window is null unless both DetailedState and its Sector are present,
            // so a partly loaded state never throws here.
            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.ClientProcesingFrom,
                    opt => opt.MapFrom((src) =>
                    ((src.DetailedState != null) && (src.DetailedState.Sector != null)) ?
                    src.DetailedState.Sector.ProcessingFrom.EnumToTimeSpanFromDd() :
                    (TimeSpan?)null)
                );

            // Same null rule as the start of the window, applied to the end.
            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.ClientProcesingTo,
                    opt => opt.MapFrom((src) =>
                    ((src.DetailedState != null) && (src.DetailedState.Sector != null)) ?
                    src.DetailedState.Sector.ProcessingTo.EnumToTimeSpanFromDd() :
                    (TimeSpan?)null)
                );

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.RefTechnicians, opt => opt.MapFrom(src => src.DynAsignedTechnicians));

            // DateOfCreation and CreationDateTime both come from CreationDate.
            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.DateOfCreation, opt => opt.MapFrom(src => src.CreationDate));

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.CreationDateTime, opt => opt.MapFrom(src => src.CreationDate));

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.LastInterventionStatusHistory, opt => opt.MapFrom(src => src.DynLastState));

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.ElapsedTimeSinceLastAssignation, opt => opt.MapFrom(src => src.DynElapsedTime));


            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.StatusDate, opt => opt.MapFrom(src => src.DynStateDate));

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.InseurCost, opt => opt.MapFrom(src => src.DynInsurCost));

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.PreCloseDate, opt => opt.MapFrom(src => src.DynPreCloseDate));

            cfg.CreateMap<InterventionBo, InterventionDto>()
                .ForMember(
                    dest => dest.PreviousClosedByTypes, opt => opt.MapFrom(src => src.DynPreviousClosedByTypes));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                dest => dest.HourOfProcess, opt => opt.MapFrom(src => src.DynHourOfProcess));


            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                dest => dest.DateOfProcess, opt => opt.MapFrom(src => src.DynDateOfProcess));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                dest => dest.InterventionStatusHistoryId, opt => opt.MapFrom(src => src.DynInterventionStatusHistoryId));

            // Gives "first last" with one space, for example "Ann Roy"; it is null if the
            // technician or either name part is missing, never half a name.
            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                    dest => dest.TechnicianName, opt => opt.MapFrom(
                        src => ((src.DynTechnician == null || src.DynTechnician.Firstname == null || src.DynTechnician.Lastname == null) ?
                        (string)null : src.DynTechnician.Firstname + " " + src.DynTechnician.Lastname)));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                    dest => dest.TechnicianCode, opt => opt.MapFrom(src => src.DynTechnicianCode));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                    dest => dest.TechnicalCenterCode, opt => opt.MapFrom(src => src.DynTechnicalCenterCode));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                    dest => dest.TechnicalCenterName, opt => opt.MapFrom(src => src.DynTechnicalCenterName));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                      dest => dest.FilesCount, opt => opt.MapFrom(src => src.DynFilesCount));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                    dest => dest.EstimatedArrivalDate, opt => opt.MapFrom(src => src.DynEstimationTime));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                dest => dest.BillingValidationTime, opt => opt.MapFrom(src => src.DynBillingValidationTime));

            cfg.CreateMap<InterventionBo, InterventionDto>().ForMember(
                    dest => dest.DynamicSector, opt => opt.MapFrom(src => src.DynDynamicSector));

            // The maps below are plain by-name maps between matching types.
            cfg.CreateMap<InterventionWorkflowHistoryPartBo, InterventionWorkflowHistoryPartDto>();
            cfg.CreateMap<TechnicalCenterDto, TechnicalCenterBo>();
            cfg.CreateMap<TechnicalCenterBo, TechnicalCenterDto>();
            cfg.CreateMap<TechnicianBo, TechnicianDto>();
            // The source is fully qualified because both namespaces define a DictionaryItemDto.
            cfg.CreateMap<Valtador.Server.Referential.Contracts.DataTransferObjects.DictionaryItemDto, ReferentialDtos.DictionaryItemDto>();
        }
    }
}
