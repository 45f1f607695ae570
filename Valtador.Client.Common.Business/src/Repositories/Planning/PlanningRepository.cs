/*
 * Client-side planning repository for appointments, slots, slot appointments, their states and
 * shared plannings. Each method converts business objects to DTOs with PlanningMap, calls the
 * planning API proxy, reads the call's Result synchronously and maps the reply back. The proxy is
 * taken from ServiceInstance when the repository is built. Only shared plannings are cached, under
 * one key in the base class cache. SaveSharedPlannings clears that entry, so the next cached read
 * fetches it again.
 */
namespace Valtador.Client.Common.Business.Repositories.Planning
{
    using BusinessObject.Planning;
    using TelteRix;
    using Map;
    using Valtador.Server.Api.Planning.Contracts;
    using Valtador.Server.Api.Planning.Contracts.Dto;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Telerik.Windows.Data;

    public class PlanningRepository : AbstractRepository
    {
        private readonly IApiPlanning proxyPlanning;

        /// <summary>
        /// This single key is shared by every atsCode and lngId, so the cached shared plannings
        /// belong to whichever arguments caused the last cache miss.
        /// </summary>
        private const string KeyCache = "SharedPlannings";

        public PlanningRepository()
        {
            proxyPlanning = ServiceInstance.PlanningService;
        }
        #region Appointments

        public ObservableCollection<AppointmentBO> GetAppointments(string atsCode)
        {
            // Reading Result makes the caller wait until the proxy call has finished; each method
            // in this class that reads Result behaves the same way.
            var appointmentsDto = proxyPlanning.GetAppointments(atsCode).Result;
            return PlanningMap.ToAppointments(appointmentsDto);
        }
        public ObservableCollection<AppointmentBO> GetAppointmentsByAtsDate(string atsCode, DateTime startDate, DateTime endDate)
        {
            var appointmentsDto = proxyPlanning.GetAppointmentsByAtsDate(atsCode, startDate, endDate).Result;
            return PlanningMap.ToAppointments(appointmentsDto);
        }
        public ObservableCollection<AppointmentBO> GetAppointmentsByAtsByTechniciansDate(string atsCode, DateTime startDate, DateTime endDate , int [] technicianIds)
        {
            var appointmentsDto = proxyPlanning.GetAppointmentsByAtsByTechniciansDate(atsCode, startDate, endDate, technicianIds).Result;
            return PlanningMap.ToAppointments(appointmentsDto);
        } 
        public ObservableCollection<AppointmentBO> GetAppointmentsbyDate(ObservableCollection<int> technicianIds, DateTime startTime, DateTime endTime)
        {
            var appointmentsDto = proxyPlanning.GetAppointmentsbyDate(technicianIds, startTime, endTime).Result;
            return PlanningMap.ToAppointments(appointmentsDto);
        }

        public AppointmentBO InsertAppointment(string atsCode, AppointmentBO appointment)
        {
            var appointmentDto = PlanningMap.ToAppointmentDto(appointment);
            // The stored appointment comes back from the server, so callers should use the
            // returned object rather than the one they passed in.
            var appointmentReturned = proxyPlanning.InsertAppointment(atsCode, appointmentDto).Result;

            return PlanningMap.ToAppointment(appointmentReturned);
        }

        public AppointmentBO UpdateAppointment(string atsCode, AppointmentBO appointment)
        {
            var response = proxyPlanning.UpdateAppointment(atsCode, PlanningMap.ToAppointmentDto(appointment)).Result;
            return PlanningMap.ToAppointment(response);
        }

        public List<InterventionAppointment> GetInterventionAppointments(IEnumerable<int> interventionIds, string atsCode)
        {
            var appointmentsDto = proxyPlanning.GetInterventionAppointments(interventionIds, atsCode).Result;
            return PlanningMap.ToInterventionAppointmentDto(appointmentsDto);
        }

        public bool DeleteAppointment(string atsCode, int interventionId)
        {
            return proxyPlanning.DeleteAppointment(atsCode, interventionId).Result;
        }
        public void CheckAndUpdateStatePlannedIntervention(int interventionId)
        {
             // The proxy's return value is not read here, so this method returns nothing and does
             // not report what the server did.
             proxyPlanning.CheckAndUpdateStatePlannedIntervention(interventionId);
        }
        #endregion
        #region Slots

        public IEnumerable<Slot> GetSlots(string atsCode, int lngId)
        {
            var slots = proxyPlanning.GetSlots(atsCode, lngId).Result;
            return PlanningMap.ToSlots(slots);
        }

        public Slot InsertSlot(Slot slot)
        {
            var slotDto = proxyPlanning.InsertSlot(PlanningMap.ToSlotDto(slot)).Result;
            return PlanningMap.ToSlot(slotDto);
        }

        /// <summary>
        /// Returns the server's boolean as is; the slot passed in is not refreshed from the server.
        /// </summary>
        public bool UpdateSlot(Slot slot)
        {
            var result = proxyPlanning.UpdateSlot(PlanningMap.ToSlotDto(slot)).Result;
            return result;
        }

        public bool DeleteSlot(Slot slot)
        {
            var result = proxyPlanning.DeleteSlot(PlanningMap.ToSlotDto(slot)).Result;
            return result;
        }

        public IEnumerable<SlotType> GetAvailableSlotTypes(int lngId)
        {
            var slots = proxyPlanning.GetAvailableSlotTypes(lngId).Result;
            return PlanningMap.ToSlotTypes(slots);
        }
        public IEnumerable<InterProductType> GetAvailableProductTypes(int lngId)
        {
            var products = proxyPlanning.GetAvailableProductTypes(lngId).Result;
            return PlanningMap.ToInterProductTypes(products);
        }

        /// <summary>
        /// Sends deletions and inserts or updates in one request and returns the slot list the
        /// server sends back after saving.
        /// </summary>
        public IEnumerable<Slot> SaveSlots(string atsCode, int lngId, IEnumerable<Slot> deletedSlots, IEnumerable<Slot> slotDtos)
        {
            var p = new SaveSlotsParamDto
            {
                AtsCode = atsCode,
                LngId = lngId,
                DeletedSlots = PlanningMap.ToSlotDtos(deletedSlots),
                SlotDtos = PlanningMap.ToSlotDtos(slotDtos)
            };

            return PlanningMap.ToSlots(proxyPlanning.SaveSlots(p).Result);
        }

        #endregion

        #region SlotAppointments

        public IEnumerable<SlotAppointmentBo> GetSlotAppointments(string atsCode, int lngId, DateTime fromDate, DateTime toDate)
        {
            var slotAppointmentDtos = proxyPlanning.GetSlotAppointments(atsCode, lngId, fromDate, toDate).Result;

            var slotAppointmentBos = PlanningMap.ToSlotAppointments(slotAppointmentDtos);
            return slotAppointmentBos;
        }

        public SlotAppointmentBo InsertSlotAppointment(SlotAppointmentBo slotAppointment)
        {
            var slotAppointmentDto = proxyPlanning.InsertSlotAppointment(PlanningMap.ToSlotAppointmentDto(slotAppointment)).Result;
            return PlanningMap.ToSlotAppointment(slotAppointmentDto);
        }

        public bool UpdateSlotAppointment(SlotAppointmentBo slotAppointment)
        {
            var result = proxyPlanning.UpdateSlotAppointment(PlanningMap.ToSlotAppointmentDto(slotAppointment)).Result;
            return result;
        }

        public bool DeleteSlotAppointment(SlotAppointmentBo slotAppointment)
        {
            var result = proxyPlanning.DeleteSlotAppointment(PlanningMap.ToSlotAppointmentDto(slotAppointment)).Result;
            return result;
        }

        #endregion

        #region slotAppointmentState
        public IEnumerable<SlotAppointmentState> GetAppointmentState(int lngId)
        {
            var appointmentStateDtos = proxyPlanning.GetAppointmentStateDtos(lngId).Result;
            return PlanningMap.ToSlotAppointmentStates(appointmentStateDtos);
        }

        /// <summary>
        /// The slot is mapped to a DTO and the server does the count; nothing is counted locally.
        /// </summary>
        public int GetNbSlotAppointments(Slot slot)
        {
            var slotDto = PlanningMap.ToSlotDto(slot);
            var result = proxyPlanning.GetNbSlotAppointments(slotDto).Result;
            return result;
        }

        #endregion

        #region SharedPlanning
        public ObservableItemCollection<SharedPlanningBo> GetSharedPlannings(string atsCode, int lngId)
        {
            var result = proxyPlanning.GetSharedPlannings(new GetSharedPlanningRequestDto
            {
                ATSCode = atsCode,
                LngId = lngId
            }).Result;

            // When the server reports an error, the method returns an empty collection instead of
            // throwing, so callers cannot tell an error from an empty planning list.
            return result.IsError ? new ObservableItemCollection<SharedPlanningBo>() :
                PlanningMap.ToSharedPlanningBo(result.SharedPlanningDtos);
        }
         
        public bool SaveSharedPlannings(SaveSharedPlanningRequestBo saveSharedPlanningRequestBo)
        {
            var result = proxyPlanning.SaveSharedPlannings(new SaveSharedPlanningRequestDto()
            {
                SharedPlanningDtos =
                    PlanningMap.ToSharedPlanningDto(saveSharedPlanningRequestBo.SharedPlanningBos)
            }).Result;

            // On error the method returns false and keeps the cache, so cached readers still see
            // the previous shared plannings.
            if (result.IsError)
                return false; 

            // Clearing the entry after a successful save makes the next GetSharedPlanningsCache
            // call fetch from the server again.
            RemoveCache();
            
            return true; 
        }

        public ObservableItemCollection<SharedPlanningBo> GetSharedPlanningsCache(string atsCode, int lngId)
        {
            // A failed cast and a missing entry both give null, and either one triggers a fetch.
            var res = GetValueInCache(KeyCache) as ObservableItemCollection<SharedPlanningBo>;
            if (res == null)
            {
                // An error result from GetSharedPlannings is an empty collection, not null, so it
                // is cached for one day like a normal result.
                res = GetSharedPlannings(atsCode, lngId); 
                SetValueInCache(KeyCache, res);
            }

            // Each call returns a new collection, so a caller that adds or removes items does not
            // change the cached list.
            var copy = new ObservableItemCollection<SharedPlanningBo>();
            copy.AddRange(res);
            return copy;
        }
        
        /// <summary>
        /// Public so other code can force the next cached read to go to the server, for example
        /// after changes made elsewhere.
        /// </summary>
        public void RemoveCache()
        {
            RemoveValueInCache(KeyCache);
        }
        #endregion
    }
}
