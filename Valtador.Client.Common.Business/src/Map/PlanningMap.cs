/*
 * Registers the planning map pairs and wraps them in extension methods that convert single objects
 * and collections. InitPlanningnMap is called from CommonMap.Configure, and every extension method
 * uses CommonMap.ServiceMapper, so none of them works before Configure has run. Most types have a
 * map in each direction, but the shared planning response and the generic response map only to
 * business objects, and the two shared planning requests map only to Dtos. Slot is the one pair
 * whose member names differ, handled by explicit mappings on both sides.
 */
using Valtador.Client.Common.Business.BusinessObject.Planning;
using Valtador.Server.Api.Planning.Contracts.Dto;
using System.Collections.Generic;

namespace Valtador.Client.Common.Business.Map
{
    using AutoMapper;
    using System.Collections.ObjectModel;

    public static class PlanningMap
    {
        /// <summary>
        /// Registers both directions; leaving out either call makes every Map call in that
        /// direction fail at runtime with a missing map.
        /// </summary>
        internal static void InitPlanningnMap(global::AutoMapper.IMapperConfigurationExpression cfg)
        {
            PlanningMap.InitToBusiness(cfg);
            PlanningMap.InitToDto(cfg);
        }

        private static void InitToBusiness(global::AutoMapper.IMapperConfigurationExpression cfg)
        {
            // Apart from Slot, members are matched by AutoMapper's name convention, so renaming a
            // property on only one side silently leaves it unmapped.
            cfg.CreateMap<TechnicianDto, Technician>();
            cfg.CreateMap<AppointmentDto, AppointmentBO>();
            cfg.CreateMap<InterventionAppointmentDto, InterventionAppointment>();
            // The transfer object's Label goes into LabelForSaving, for example a SlotDto with
            // Label "A" gives a Slot whose LabelForSaving is "A".
            cfg.CreateMap<SlotDto, Slot>()  
                .ForMember(dest => dest.LabelForSaving, opt => opt.MapFrom(src => src.Label));
            cfg.CreateMap<SlotTypeDto, SlotType>();
            cfg.CreateMap<InterProductTypeDto, InterProductType>();
            cfg.CreateMap<SlotAppointmentDto, SlotAppointmentBo>();
            cfg.CreateMap<SlotAppointmentStateDto, SlotAppointmentState>();
            cfg.CreateMap<SharedPlanningDto, SharedPlanningBo>();
            cfg.CreateMap<Valtador.Server.Api.Planning.Contracts.Dto.TechnicianSharedPlanningDto, Valtador.Client.Common.Business.BusinessObject.Planning.TechnicianSharedPlanningBo>();
            // These two response types have no reverse map in InitToDto, so they can only be read
            // into business objects.
            cfg.CreateMap<Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningResponseDto, Valtador.Client.Common.Business.BusinessObject.Planning.GetSharedPlanningResponseBo>();
            cfg.CreateMap<Valtador.Server.Api.Planning.Contracts.Dto.ResponseDto, Valtador.Client.Common.Business.BusinessObject.Planning.ResponseBo>();

        }

        /// <summary>
        /// Maps used when sending business objects to the server.
        /// </summary>
        private static void InitToDto(global::AutoMapper.IMapperConfigurationExpression cfg)
        {
            cfg.CreateMap<Technician, TechnicianDto>();
            cfg.CreateMap<AppointmentBO, AppointmentDto>();
            cfg.CreateMap<InterventionAppointment, InterventionAppointmentDto>();
            // Mirrors the mapping in InitToBusiness: LabelForSaving "A" comes back as Label "A",
            // so a slot keeps its label across a round trip.
            cfg.CreateMap<Slot, SlotDto>()
                .ForMember(dest => dest.Label, opt => opt.MapFrom(src => src.LabelForSaving));
            cfg.CreateMap<SlotType, SlotTypeDto>();
            cfg.CreateMap<InterProductType, InterProductTypeDto>();
            cfg.CreateMap<SlotAppointmentBo, SlotAppointmentDto>();
            cfg.CreateMap<SlotAppointmentState, SlotAppointmentStateDto>(); 
            cfg.CreateMap<SharedPlanningBo, SharedPlanningDto>();            
            cfg.CreateMap<Valtador.Client.Common.Business.BusinessObject.Planning.TechnicianSharedPlanningBo, Valtador.Server.Api.Planning.Contracts.Dto.TechnicianSharedPlanningDto>();
            // These request types are only ever sent, so they have no map back to business
            // objects.
            cfg.CreateMap<Valtador.Client.Common.Business.BusinessObject.Planning.GetSharedPlanningRequestBo, Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningRequestDto>();
            cfg.CreateMap<Valtador.Client.Common.Business.BusinessObject.Planning.SaveSharedPlanningRequestBo, Valtador.Server.Api.Planning.Contracts.Dto.SaveSharedPlanningRequestDto>();
            

        }

        /// <summary>
        /// Each element goes through the AppointmentBO to AppointmentDto map; this method picks the
        /// ObservableCollection target.
        /// </summary>
        public static ObservableCollection<AppointmentDto> ToAppointmentsDtos(this IEnumerable<AppointmentBO> appointments)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<AppointmentDto>>(appointments);
        }

        public static AppointmentDto ToAppointmentDto(this AppointmentBO appointment)
        {
            return CommonMap.ServiceMapper.Map<AppointmentDto>(appointment);
        }

        /// <summary>
        /// Reverse of ToAppointmentsDtos, producing an ObservableCollection of business objects.
        /// </summary>
        public static ObservableCollection<AppointmentBO> ToAppointments(this IEnumerable<AppointmentDto> appointmentsDto)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<AppointmentBO>>(appointmentsDto);
        }

        public static AppointmentBO ToAppointment(this AppointmentDto appointmentDto)
        {
            return CommonMap.ServiceMapper.Map<AppointmentBO>(appointmentDto);
        }

        /// <summary>
        /// Converts transfer objects into a List of InterventionAppointment business objects using
        /// the map from InitToBusiness.
        /// </summary>
        public static List<InterventionAppointment> ToInterventionAppointmentDto(this IEnumerable<InterventionAppointmentDto> interventionAppointments)
        {
            return CommonMap.ServiceMapper.Map<List<InterventionAppointment>>(interventionAppointments);
        }

        /// <summary>
        /// Goes through the Slot map, so LabelForSaving is written to the Dto's Label.
        /// </summary>
        public static SlotDto ToSlotDto(this Slot slot)
        {
            return CommonMap.ServiceMapper.Map<SlotDto>(slot);
        }

        /// <summary>
        /// Goes through the SlotDto map, so Label is read into LabelForSaving.
        /// </summary>
        public static Slot ToSlot(this SlotDto slotDto)
        {
            return CommonMap.ServiceMapper.Map<Slot>(slotDto);
        }

        /// <summary>
        /// Applies the single slot mapping to each element.
        /// </summary>
        public static IEnumerable<SlotDto> ToSlotDtos(this IEnumerable<Slot> slots)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<SlotDto>>(slots);
        }

        public static IEnumerable<Slot> ToSlots(this IEnumerable<SlotDto> slotDtos)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<Slot>>(slotDtos);
        }

        public static SlotTypeDto ToSlotTypeDto(this SlotType slotType)
        {
            return CommonMap.ServiceMapper.Map<SlotTypeDto>(slotType);
        }

        public static SlotType ToSlotType(this SlotTypeDto slotTypeDto)
        {
            return CommonMap.ServiceMapper.Map<SlotType>(slotTypeDto);
        }

        public static IEnumerable<SlotTypeDto> ToSlotTypeDtos(this IEnumerable<SlotType> slotTypes)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<SlotTypeDto>>(slotTypes);
        }

        public static IEnumerable<SlotType> ToSlotTypes(this IEnumerable<SlotTypeDto> slotTypeDtos)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<SlotType>>(slotTypeDtos);
        }


        /// <summary>
        /// Only this direction has a wrapper, though InitToDto also registers the reverse map.
        /// </summary>
        public static IEnumerable<InterProductType> ToInterProductTypes(this IEnumerable<InterProductTypeDto> interProductTypeDtos)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<InterProductType>>(interProductTypeDtos);
        }

        public static SlotAppointmentDto ToSlotAppointmentDto(this SlotAppointmentBo slotAppointment)
        {
            return CommonMap.ServiceMapper.Map<SlotAppointmentDto>(slotAppointment);
        }

        public static SlotAppointmentBo ToSlotAppointment(this SlotAppointmentDto slotAppointmentDto)
        {
            return CommonMap.ServiceMapper.Map<SlotAppointmentBo>(slotAppointmentDto);
        }

        /// <summary>
        /// Collection form of ToSlotAppointment.
        /// </summary>
        public static IEnumerable<SlotAppointmentBo> ToSlotAppointments(this IEnumerable<SlotAppointmentDto> slotAppointmentDtos)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<SlotAppointmentBo>>(slotAppointmentDtos);
        }

        /// <summary>
        /// States are only converted toward business objects here.
        /// </summary>
        public static IEnumerable<SlotAppointmentState> ToSlotAppointmentStates(this IEnumerable<SlotAppointmentStateDto> slotAppointmentStateDtos)
        {
            return CommonMap.ServiceMapper.Map<IEnumerable<SlotAppointmentState>>(slotAppointmentStateDtos);
        }

        /// <summary>
        /// Returns the same Telerik collection type as CommonMap.ToUserBo.
        /// </summary>
        public static Telerik.Windows.Data.ObservableItemCollection<SharedPlanningBo> ToSharedPlanningBo(this IEnumerable<SharedPlanningDto> sharedPlanningDtos)
        {
            return CommonMap.ServiceMapper.Map<Telerik.Windows.Data.ObservableItemCollection<SharedPlanningBo>>(sharedPlanningDtos);
        }

        /// <summary>
        /// Takes and returns a List rather than an IEnumerable, unlike most wrappers here.
        /// </summary>
        public static List<SharedPlanningDto> ToSharedPlanningDto(this List<SharedPlanningBo> sharedPlanningBo)
        {
            return CommonMap.ServiceMapper.Map<List<SharedPlanningDto>>(sharedPlanningBo);
        }

    }
}
