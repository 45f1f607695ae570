/*
 * Registers AutoMapper rules that turn an InterventionBo into an InterventionDto, and plain maps
 * for workflow history parts, technical centers in both directions, technicians and dictionary
 * items. The caller passes in a shared configuration expression, and these rules take effect only
 * once that configuration is built. Most rules copy a Dyn-prefixed or differently named source
 * member into a destination member. AutoMapper's name matching would not pair those members on its
 * own. Two rules derive times from the sector of the detailed state, and one builds the
 * technician's full name.
 */
using AutoMapper;
using TelteRix;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Intervention.BusinessObject;
using System;

namespace TelteRix.Intervention
{
    public static class InterventionMapperManager
    {
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            // One map for the pair: a second CreateMap for it would replace the first and drop its
            // member rules, so every rule below is added to this one.
            IMappingExpression<InterventionBo, InterventionDto> interventionMap = cfg.CreateMap<InterventionBo, InterventionDto>();

            // ClientProcesingFrom is the sector's ProcessingFrom passed through
            // EnumToTimeSpanFromDd. If DetailedState or its Sector is null, the guard yields null
            // instead of throwing. The cast to TimeSpan? gives both branches of the conditional
            // one type.
            interventionMap
                .ForMember(
                    dest => dest.ClientProcesingFrom,
                    opt => opt.MapFrom((src) =>
                    ((src.DetailedState != null) && (src.DetailedState.Sector != null)) ?
                    src.DetailedState.Sector.ProcessingFrom.EnumToTimeSpanFromDd() :
                    (TimeSpan?)null)
                );

            // Same guard and conversion as the rule above, applied to ProcessingTo.
            interventionMap
                .ForMember(
                    dest => dest.ClientProcesingTo,
                    opt => opt.MapFrom((src) =>
                    ((src.DetailedState != null) && (src.DetailedState.Sector != null)) ?
                    src.DetailedState.Sector.ProcessingTo.EnumToTimeSpanFromDd() :
                    (TimeSpan?)null)
                );

            interventionMap
                .ForMember(
                    dest => dest.RefTechnicians, opt => opt.MapFrom(src => src.DynAsignedTechnicians));

            // CreationDate feeds both DateOfCreation and CreationDateTime. The two rules are
            // independent, so removing one still leaves the other member filled.
            interventionMap
                .ForMember(
                    dest => dest.DateOfCreation, opt => opt.MapFrom(src => src.CreationDate));

            interventionMap
                .ForMember(
                    dest => dest.CreationDateTime, opt => opt.MapFrom(src => src.CreationDate));

            interventionMap
                .ForMember(
                    dest => dest.LastInterventionStatusHistory, opt => opt.MapFrom(src => src.DynLastState));

            interventionMap
                .ForMember(
                    dest => dest.ElapsedTimeSinceLastAssignation, opt => opt.MapFrom(src => src.DynElapsedTime));


            interventionMap
                .ForMember(
                    dest => dest.StatusDate, opt => opt.MapFrom(src => src.DynStateDate));

            interventionMap
                .ForMember(
                    dest => dest.InseurCost, opt => opt.MapFrom(src => src.DynInsurCost));

            interventionMap
                .ForMember(
                    dest => dest.PreCloseDate, opt => opt.MapFrom(src => src.DynPreCloseDate));

            interventionMap
                .ForMember(
                    dest => dest.PreviousClosedByTypes, opt => opt.MapFrom(src => src.DynPreviousClosedByTypes));

            interventionMap.ForMember(
                dest => dest.HourOfProcess, opt => opt.MapFrom(src => src.DynHourOfProcess));


            interventionMap.ForMember(
                dest => dest.DateOfProcess, opt => opt.MapFrom(src => src.DynDateOfProcess));

            interventionMap.ForMember(
                dest => dest.InterventionStatusHistoryId, opt => opt.MapFrom(src => src.DynInterventionStatusHistoryId));

            // The name is Firstname, a space, then Lastname, so first name A and last name B give
            // "A B". If the technician or either name part is null, the member gets null rather
            // than a partial name.
            interventionMap.ForMember(
                    dest => dest.TechnicianName, opt => opt.MapFrom(
                        src => ((src.DynTechnician == null || src.DynTechnician.Firstname == null || src.DynTechnician.Lastname == null) ?
                        (string)null : src.DynTechnician.Firstname + " " + src.DynTechnician.Lastname)));

            interventionMap.ForMember(
                    dest => dest.TechnicianCode, opt => opt.MapFrom(src => src.DynTechnicianCode));

            interventionMap.ForMember(
                    dest => dest.TechnicalCenterCode, opt => opt.MapFrom(src => src.DynTechnicalCenterCode));

            interventionMap.ForMember(
                    dest => dest.TechnicalCenterName, opt => opt.MapFrom(src => src.DynTechnicalCenterName));

            interventionMap.ForMember(
                      dest => dest.FilesCount, opt => opt.MapFrom(src => src.DynFilesCount));

            interventionMap.ForMember(
                    dest => dest.EstimatedArrivalDate, opt => opt.MapFrom(src => src.DynEstimationTime));

            interventionMap.ForMember(
                dest => dest.BillingValidationTime, opt => opt.MapFrom(src => src.DynBillingValidationTime));

            interventionMap.ForMember(
                    dest => dest.DynamicSector, opt => opt.MapFrom(src => src.DynDynamicSector));

            // Type pairs without ForMember rules rely on AutoMapper copying members whose names
            // match.
            cfg.CreateMap<InterventionWorkflowHistoryPartBo, InterventionWorkflowHistoryPartDto>();
            // Technical centers map in both directions, and each direction needs its own
            // CreateMap.
            cfg.CreateMap<TechnicalCenterDto, TechnicalCenterBo>();
            cfg.CreateMap<TechnicalCenterBo, TechnicalCenterDto>();
            cfg.CreateMap<TechnicianBo, TechnicianDto>();
            // The fully qualified source type keeps the Referential contracts' DictionaryItemDto
            // apart from the ReferentialDtos one it maps into.
            cfg.CreateMap<Valtador.Server.Referential.Contracts.DataTransferObjects.DictionaryItemDto, ReferentialDtos.DictionaryItemDto>();
        }
    }
}
