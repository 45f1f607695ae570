/*
 * Declares the synchronous planning service contract with the same operation names and parameters
 * as IApiPlanning, returning values directly instead of Tasks. Nothing in these interfaces links
 * the two, so a signature change made to one is not carried over to the other.
 */
using System;
using System.Collections.Generic;
using Valtador.Server.Api.Planning.Contracts.Dto;

namespace Valtador.Server.Api.Planning.Contracts
{
    public interface IPlanningService
    {
        bool Ping();

        ServiceVersionDto GetVersion();

        IEnumerable<AppointmentDto> GetAppointments(string atsCode);

        IEnumerable<AppointmentDto> GetAppointmentsByAtsDate(string atsCode, DateTime startDate, DateTime endDate);

        /// <summary>
        /// Technician ids are passed as an array here, while GetAppointmentsbyDate takes any
        /// IEnumerable&lt;int&gt;.
        /// </summary>
        IEnumerable<AppointmentDto> GetAppointmentsByAtsByTechniciansDate(string atsCode, DateTime startDate, DateTime endDate,
            int[] technicianIds);

        IEnumerable<AppointmentDto> GetAppointmentsbyDate(IEnumerable<int> technicianIds, DateTime startDate, DateTime endDate);

        AppointmentDto InsertAppointment(string atsCode, AppointmentDto appointmentDto);

        AppointmentDto UpdateAppointment(string atsCode, AppointmentDto appointmentDto);

        IEnumerable<InterventionAppointmentDto> GetInterventionAppointments(IEnumerable<int> interventionIds, string atsCode);

        bool DeleteAppointment(string atsCode, int appointmentId);

        IEnumerable<SlotDto> GetSlots(string atsCode, int lngId);

        SlotDto InsertSlot(SlotDto slotDto);

        bool UpdateSlot(SlotDto slotDto);

        bool DeleteSlot(SlotDto slotDto);

        IEnumerable<SlotTypeDto> GetAvailableSlotTypes(int lngId);

        IEnumerable<InterProductTypeDto> GetAvailableProductTypes(int lngId);

        IEnumerable<SlotDto> SaveSlots(SaveSlotsParamDto paramDto);

        /// <summary>
        /// The results are narrowed by atsCode and by the fromDate to toDate range, and lngId is
        /// passed with them.
        /// </summary>
        IEnumerable<SlotAppointmentDto> GetSlotAppointments(string atsCode, int lngId, DateTime fromDate, DateTime toDate);
        SlotAppointmentDto InsertSlotAppointment(SlotAppointmentDto slotAppointmentDto);
        bool UpdateSlotAppointment(SlotAppointmentDto slotAppointmentDto);
        bool DeleteSlotAppointment(SlotAppointmentDto slotAppointmentDto);

        IEnumerable<SlotAppointmentStateDto> GetAppointmentStateDtos(int lngId);

        /// <summary>
        /// Returns a count for the given slot instead of the slot appointments themselves.
        /// </summary>
        int GetNbSlotAppointments(SlotDto slot);

        /// <summary>
        /// Returns nothing, so a caller cannot tell from the result whether any state changed.
        /// </summary>
        void CheckAndUpdateStatePlannedIntervention(int interventionId);

        GetSharedPlanningResponseDto GetSharedPlannings(GetSharedPlanningRequestDto getSharedPlanningRequestDto);
        ResponseDto SaveSharedPlannings(SaveSharedPlanningRequestDto saveSharedPlanningRequestDto);
        IEnumerable<ReportSharedPlanningDto> GetReportSharedPlanning(int manufacturerId, string ZipCode, int? NumberWeek);
    }
}
