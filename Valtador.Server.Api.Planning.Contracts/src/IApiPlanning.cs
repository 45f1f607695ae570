/*
 * Declares a Refit client contract for a remote planning service that handles appointments, slots,
 * slot appointments and shared plannings. Refit builds the implementation at runtime. Each method
 * sends a POST to the relative path in its attribute, resolved against the HttpClient base
 * address. Awaiting a Task<T> yields the response body deserialized into T. The operations mirror
 * IPlanningService name for name, so a caller can reach the same operations remotely and
 * asynchronously.
 */
using Refit;
using Valtador.Server.Api.Planning.Contracts.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Planning.Contracts
{
    public interface IApiPlanning
    {
        /// <summary>
        /// A plain Task carries no result, so awaiting it only shows that the call completed; a
        /// failure shows up as an exception rather than a return value.
        /// </summary>
        [Post("/CheckAndUpdateStatePlannedIntervention")]
        Task CheckAndUpdateStatePlannedIntervention(int interventionId);

        [Post("/DeleteAppointment")]
        Task<bool> DeleteAppointment(string atsCode, int appointmentId);

        [Post("/DeleteSlot")]
        Task<bool> DeleteSlot(SlotDto slotDto);

        [Post("/DeleteSlotAppointment")]
        Task<bool> DeleteSlotAppointment(SlotAppointmentDto slotAppointmentDto);

        [Post("/GetAppointments")]
        Task<IEnumerable<AppointmentDto>> GetAppointments(string atsCode);

        [Post("/GetAppointmentsByAtsByTechniciansDate")]
        Task<IEnumerable<AppointmentDto>> GetAppointmentsByAtsByTechniciansDate(string atsCode, DateTime startDate, DateTime endDate, int[] technicianIds);

        [Post("/GetAppointmentsByAtsDate")]
        Task<IEnumerable<AppointmentDto>> GetAppointmentsByAtsDate(string atsCode, DateTime startDate, DateTime endDate);

        /// <summary>
        /// The lowercase "by" in both the route and the method name is part of the path string, so
        /// the server must expose exactly this spelling.
        /// </summary>
        [Post("/GetAppointmentsbyDate")]
        Task<IEnumerable<AppointmentDto>> GetAppointmentsbyDate(IEnumerable<int> technicianIds, DateTime startDate, DateTime endDate);

        [Post("/GetAppointmentStateDtos")]
        Task<IEnumerable<SlotAppointmentStateDto>> GetAppointmentStateDtos(int lngId);

        [Post("/GetAvailableProductTypes")]
        Task<IEnumerable<InterProductTypeDto>> GetAvailableProductTypes(int lngId);

        [Post("/GetAvailableSlotTypes")]
        Task<IEnumerable<SlotTypeDto>> GetAvailableSlotTypes(int lngId);

        [Post("/GetInterventionAppointments")]
        Task<IEnumerable<InterventionAppointmentDto>> GetInterventionAppointments(IEnumerable<int> interventionIds, string atsCode);

        [Post("/GetNbSlotAppointments")]
        Task<int> GetNbSlotAppointments(SlotDto slot);

        /// <summary>
        /// NumberWeek is nullable, so this call can be made with no week number at all.
        /// </summary>
        [Post("/GetReportSharedPlanning")]
        Task<IEnumerable<ReportSharedPlanningDto>> GetReportSharedPlanning(int manufacturerId, string ZipCode, int? NumberWeek);

        /// <summary>
        /// Request and response each travel in a dedicated DTO rather than as separate arguments.
        /// </summary>
        [Post("/GetSharedPlannings")]
        Task<GetSharedPlanningResponseDto> GetSharedPlannings(GetSharedPlanningRequestDto getSharedPlanningRequestDto);

        [Post("/GetSlotAppointments")]
        Task<IEnumerable<SlotAppointmentDto>> GetSlotAppointments(string atsCode, int lngId, DateTime fromDate, DateTime toDate);

        [Post("/GetSlots")]
        Task<IEnumerable<SlotDto>> GetSlots(string atsCode, int lngId);

        /// <summary>
        /// Ping and GetVersion take no arguments but still use POST, like every other route in this
        /// interface.
        /// </summary>
        [Post("/GetVersion")]
        Task<ServiceVersionDto> GetVersion();

        [Post("/InsertAppointment")]
        Task<AppointmentDto> InsertAppointment(string atsCode, AppointmentDto appointmentDto);

        [Post("/InsertSlot")]
        Task<SlotDto> InsertSlot(SlotDto slotDto);

        [Post("/InsertSlotAppointment")]
        Task<SlotAppointmentDto> InsertSlotAppointment(SlotAppointmentDto slotAppointmentDto);

        [Post("/Ping")]
        Task<bool> Ping();

        /// <summary>
        /// The outcome comes back wrapped in a ResponseDto rather than as a bool, unlike the
        /// single-item delete and update calls.
        /// </summary>
        [Post("/SaveSharedPlannings")]
        Task<ResponseDto> SaveSharedPlannings(SaveSharedPlanningRequestDto saveSharedPlanningRequestDto);

        [Post("/SaveSlots")]
        Task<IEnumerable<SlotDto>> SaveSlots(SaveSlotsParamDto paramDto);

        [Post("/UpdateAppointment")]
        Task<AppointmentDto> UpdateAppointment(string atsCode, AppointmentDto appointmentDto);

        [Post("/UpdateSlot")]
        Task<bool> UpdateSlot(SlotDto slotDto);

        [Post("/UpdateSlotAppointment")]
        Task<bool> UpdateSlotAppointment(SlotAppointmentDto slotAppointmentDto);
    }
}
