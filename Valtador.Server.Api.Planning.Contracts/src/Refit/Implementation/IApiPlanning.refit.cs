/*
 * Implements the IApiPlanning client contract on top of Refit by turning each contract call into
 * an HTTP request. Each method puts its arguments into an object array in declared order. It then
 * asks the shared IRequestBuilder for the request function that matches the method name and
 * parameter types, runs that function with the stored HttpClient, and casts the returned object to
 * the task type the contract promises. The HttpClient and request builder are supplied once
 * through the constructor and are reused by every call on the instance. Every operation appears
 * twice, once as a public method and once as an explicit IApiPlanning implementation, and the two
 * bodies are identical.
 */
#pragma warning disable
namespace Refit.Implementation {
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Valtador.Server.Api.Planning.ContractsRefitInternalGenerated;
    /// <summary>
    /// Static container for the concrete client class. Its attributes keep it out of code coverage
    /// reports, let the debugger step over it as non-user code, and hide it from editor completion
    /// lists. Being internal and static, it cannot be instantiated and is visible only inside its
    /// own assembly.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [System.Diagnostics.DebuggerNonUserCode]
    [Valtador.Server.Api.Planning.ContractsRefitInternalGenerated.Preserve]
    [System.Reflection.Obfuscation(Exclude=true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal static class GeneratedValtador_Server_Api_Planning_Contracts
    {
        /// <summary>
        /// Concrete IApiPlanning client. It is nested with no access modifier, so it is private to
        /// the enclosing static class and outside code cannot name it. Such code works with an
        /// instance only as IApiPlanning, which is why the explicit interface implementations
        /// further down are the ones those callers reach.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [System.Diagnostics.DebuggerNonUserCode]
        [Valtador.Server.Api.Planning.ContractsRefitInternalGenerated.Preserve]
        [System.Reflection.Obfuscation(Exclude=true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        class ValtadorServerApiPlanningContractsIApiPlanning : Valtador.Server.Api.Planning.Contracts.IApiPlanning
        {
            /// <summary>
            /// Set once in the constructor and read by every method to look up the request function
            /// for that method. Nothing in this class reassigns it after construction, although the
            /// field is not declared readonly.
            /// </summary>
            IRequestBuilder requestBuilder;
            /// <summary>
            /// The one HttpClient handed to every request function this instance runs. All calls
            /// share this object, so any settings on it apply to each request alike.
            /// </summary>
            public System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Stores both dependencies as given, with no null checks. A null request builder is
            /// therefore not caught here; it surfaces as a NullReferenceException on the first
            /// method call, when requestBuilder is dereferenced.
            /// </summary>
            public ValtadorServerApiPlanningContractsIApiPlanning(HttpClient client, IRequestBuilder requestBuilder)
            {
                this.Client = client;
                this.requestBuilder = requestBuilder;
            }
            /// <summary>
            /// Public form of the operation; the explicit IApiPlanning copy further down has the
            /// same body. This operation returns a plain Task, so callers get completion or failure
            /// but no result value.
            /// </summary>
            public System.Threading.Tasks.Task CheckAndUpdateStatePlannedIntervention(int interventionId)
            {
                // Values go into the array in the same order as the parameter list, because the
                // request function reads them by position. The int is boxed on the way in; for
                // interventionId = 42 the array is { 42 }.
                var arguments = new object[] { interventionId };
                // The name and the type array together pick the interface method whose declaration
                // describes the request. The types must be listed in declared order and match the
                // signature. The builder is asked again on every call, because this class keeps no
                // cache of the returned function.
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckAndUpdateStatePlannedIntervention", new Type[] { typeof(int) });
                // The function returns object, so a cast is needed. Casting to the non-generic
                // Task succeeds for any task the function returns, because every Task<T> also
                // derives from Task.
                return (System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <summary>
            /// Two arguments, atsCode then appointmentId. Both the value array and the type array
            /// must keep that order; swapping one without the other would pair a string with
            /// typeof(int).
            /// </summary>
            public System.Threading.Tasks.Task<bool> DeleteAppointment(string atsCode, int appointmentId)
            {
                var arguments = new object[] { atsCode, appointmentId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteAppointment", new Type[] { typeof(string), typeof(int) });
                // If the function produces any object other than a Task<bool>, this cast throws
                // InvalidCastException synchronously, before the caller ever gets a task to await.
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// The whole SlotDto travels as a single argument. How it is placed into the request is
            /// settled by the interface method's declaration, not here. The resulting bool is typed
            /// the same way as in DeleteAppointment.
            /// </summary>
            public System.Threading.Tasks.Task<bool> DeleteSlot(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slotDto)
            {
                var arguments = new object[] { slotDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSlot", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// Same shape as DeleteSlot, but it carries a SlotAppointmentDto. Because the type
            /// array names SlotAppointmentDto, the lookup stays tied to this operation even though
            /// the return type matches DeleteSlot.
            /// </summary>
            public System.Threading.Tasks.Task<bool> DeleteSlotAppointment(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto slotAppointmentDto)
            {
                var arguments = new object[] { slotAppointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSlotAppointment", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// Single-string lookup. The result is a sequence of AppointmentDto wrapped in a task,
            /// and the cast on the last line must name the same IEnumerable&lt;AppointmentDto&gt;
            /// type the contract declares.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> GetAppointments(string atsCode)
            {
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointments", new Type[] { typeof(string) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Four arguments, with the technician ids last and typed as int[]. The type array
            /// mirrors that exactly. GetAppointmentsbyDate below declares IEnumerable&lt;int&gt;
            /// instead, so the two type lists differ even though both carry technician ids.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> GetAppointmentsByAtsByTechniciansDate(string atsCode, System.DateTime startDate, System.DateTime endDate, int[] technicianIds)
            {
                // Both DateTime values are boxed into the array. The start value sits before the
                // end value, matching the parameter list, so the request function receives them in
                // that order.
                var arguments = new object[] { atsCode, startDate, endDate, technicianIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentsByAtsByTechniciansDate", new Type[] { typeof(string), typeof(System.DateTime), typeof(System.DateTime), typeof(int[]) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Same as the previous method minus the technician filter. The array holds atsCode,
            /// startDate and endDate, and the type array lists string, DateTime, DateTime in that
            /// order.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> GetAppointmentsByAtsDate(string atsCode, System.DateTime startDate, System.DateTime endDate)
            {
                var arguments = new object[] { atsCode, startDate, endDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentsByAtsDate", new Type[] { typeof(string), typeof(System.DateTime), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Here the technician ids come first and the dates follow. That is the reverse of
            /// GetAppointmentsByAtsByTechniciansDate, where the ids come last, so each array
            /// follows its own signature rather than a common layout.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> GetAppointmentsbyDate(System.Collections.Generic.IEnumerable<int> technicianIds, System.DateTime startDate, System.DateTime endDate)
            {
                // technicianIds is stored as the given reference inside the array. If it is a
                // lazily evaluated sequence, it is not enumerated at this point, because placing
                // it in an object array does not iterate it.
                var arguments = new object[] { technicianIds, startDate, endDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentsbyDate", new Type[] { typeof(System.Collections.Generic.IEnumerable<int>), typeof(System.DateTime), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// One of three lookups that take only lngId; GetAvailableProductTypes and
            /// GetAvailableSlotTypes are the others. They differ only in the method name and the
            /// element type of the returned sequence.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentStateDto>> GetAppointmentStateDtos(int lngId)
            {
                // For lngId = 3 the array is { 3 } and the type array is { typeof(int) }. That is
                // the same pair the other two lngId lookups build, so the name string alone tells
                // them apart.
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentStateDtos", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentStateDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Returns InterProductTypeDto items. The name string passed to the builder must stay
            /// identical to the interface method name, because it is the only thing that separates
            /// this call from the sibling lngId lookups.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterProductTypeDto>> GetAvailableProductTypes(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableProductTypes", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterProductTypeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Returns SlotTypeDto items, built in the same way as the other lngId lookups.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotTypeDto>> GetAvailableSlotTypes(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableSlotTypes", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotTypeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a collection of intervention ids first and atsCode second, and yields
            /// InterventionAppointmentDto items. The value array and the type array follow that
            /// order.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterventionAppointmentDto>> GetInterventionAppointments(System.Collections.Generic.IEnumerable<int> interventionIds, string atsCode)
            {
                var arguments = new object[] { interventionIds, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionAppointments", new Type[] { typeof(System.Collections.Generic.IEnumerable<int>), typeof(string) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterventionAppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The result is a plain count wrapped in Task&lt;int&gt;. The slot is sent as a whole
            /// SlotDto rather than by id, the same way DeleteSlot and UpdateSlot take it.
            /// </summary>
            public System.Threading.Tasks.Task<int> GetNbSlotAppointments(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slot)
            {
                var arguments = new object[] { slot };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNbSlotAppointments", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// NumberWeek is an int? parameter. Boxing an int? that has no value yields a null
            /// reference, so for NumberWeek = null the array is { manufacturerId, ZipCode, null },
            /// and for NumberWeek = 12 it holds a boxed int 12. The type list still names
            /// Nullable&lt;int&gt; in both cases, so the lookup does not change.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.ReportSharedPlanningDto>> GetReportSharedPlanning(int manufacturerId, string ZipCode, System.Nullable<int> NumberWeek)
            {
                var arguments = new object[] { manufacturerId, ZipCode, NumberWeek };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReportSharedPlanning", new Type[] { typeof(int), typeof(string), typeof(System.Nullable<int>) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.ReportSharedPlanningDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Request and response are each a single DTO. The whole request object is the only
            /// argument, and the cast names GetSharedPlanningResponseDto as the result.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningResponseDto> GetSharedPlannings(Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningRequestDto getSharedPlanningRequestDto)
            {
                var arguments = new object[] { getSharedPlanningRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSharedPlannings", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningRequestDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningResponseDto>)func(Client, arguments);
            }

            /// <summary>
            /// Four arguments: atsCode, lngId, then the from and to dates. Mixing string, int and
            /// DateTime makes the order in the type array matter, because each position is compared
            /// with the matching parameter.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto>> GetSlotAppointments(string atsCode, int lngId, System.DateTime fromDate, System.DateTime toDate)
            {
                var arguments = new object[] { atsCode, lngId, fromDate, toDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSlotAppointments", new Type[] { typeof(string), typeof(int), typeof(System.DateTime), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Two arguments, atsCode then lngId. The result is a sequence of SlotDto, the same DTO
            /// type that InsertSlot, UpdateSlot, DeleteSlot and SaveSlots work with.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>> GetSlots(string atsCode, int lngId)
            {
                var arguments = new object[] { atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSlots", new Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Parameterless operation. Both arrays are empty, and the empty type array is what
            /// matches a method with no parameters. The result is a single ServiceVersionDto.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ServiceVersionDto> GetVersion()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new Type[] {  });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ServiceVersionDto>)func(Client, arguments);
            }

            /// <summary>
            /// Sends atsCode plus an AppointmentDto and returns an AppointmentDto.
            /// UpdateAppointment has the same parameter and return types, so here the name string
            /// is all that selects the right interface method.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto> InsertAppointment(string atsCode, Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto appointmentDto)
            {
                var arguments = new object[] { atsCode, appointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertAppointment", new Type[] { typeof(string), typeof(Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a SlotDto and returns a SlotDto. Unlike UpdateSlot and DeleteSlot, which
            /// return bool, the result is typed as the DTO itself.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto> InsertSlot(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slotDto)
            {
                var arguments = new object[] { slotDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertSlot", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>)func(Client, arguments);
            }

            /// <summary>
            /// Mirrors InsertSlot for SlotAppointmentDto. The returned task carries a
            /// SlotAppointmentDto rather than a bool.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto> InsertSlotAppointment(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto slotAppointmentDto)
            {
                var arguments = new object[] { slotAppointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertSlotAppointment", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto>)func(Client, arguments);
            }

            /// <summary>
            /// Parameterless, like GetVersion, with empty value and type arrays. The result is cast
            /// to Task&lt;bool&gt;.
            /// </summary>
            public System.Threading.Tasks.Task<bool> Ping()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// A single SaveSharedPlanningRequestDto goes out, and the task is typed to a
            /// ResponseDto. This differs from GetSharedPlannings, which returns its own response
            /// type.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ResponseDto> SaveSharedPlannings(Valtador.Server.Api.Planning.Contracts.Dto.SaveSharedPlanningRequestDto saveSharedPlanningRequestDto)
            {
                var arguments = new object[] { saveSharedPlanningRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSharedPlannings", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SaveSharedPlanningRequestDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ResponseDto>)func(Client, arguments);
            }

            /// <summary>
            /// Takes one SaveSlotsParamDto and yields a sequence of SlotDto. That makes it the only
            /// slot-writing operation here whose result is a collection.
            /// </summary>
            public System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>> SaveSlots(Valtador.Server.Api.Planning.Contracts.Dto.SaveSlotsParamDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSlots", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SaveSlotsParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Same signature and return type as InsertAppointment; only the name string passed to
            /// the builder differs.
            /// </summary>
            public System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto> UpdateAppointment(string atsCode, Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto appointmentDto)
            {
                var arguments = new object[] { atsCode, appointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAppointment", new Type[] { typeof(string), typeof(Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a SlotDto and returns a bool, the same shape as DeleteSlot. The two are told
            /// apart only by the method name given to the builder.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateSlot(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slotDto)
            {
                var arguments = new object[] { slotDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSlot", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a SlotAppointmentDto and returns a bool, the same shape as
            /// DeleteSlotAppointment. This is the last of the public methods.
            /// </summary>
            public System.Threading.Tasks.Task<bool> UpdateSlotAppointment(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto slotAppointmentDto)
            {
                var arguments = new object[] { slotAppointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSlotAppointment", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit IApiPlanning implementations start here. Calls made through the interface
            /// land on these, not on the public methods above. A change to how any request is built
            /// must be made in both copies, or the interface path and the concrete-type path would
            /// send different requests.
            /// </summary>
            System.Threading.Tasks.Task Valtador.Server.Api.Planning.Contracts.IApiPlanning.CheckAndUpdateStatePlannedIntervention(int interventionId)
            {
                // Same packing as the public CheckAndUpdateStatePlannedIntervention. The boxed
                // interventionId is the only element.
                var arguments = new object[] { interventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckAndUpdateStatePlannedIntervention", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of DeleteAppointment. The string and int keep the same positions in
            /// both arrays as in the public method.
            /// </summary>
            System.Threading.Tasks.Task<bool> Valtador.Server.Api.Planning.Contracts.IApiPlanning.DeleteAppointment(string atsCode, int appointmentId)
            {
                var arguments = new object[] { atsCode, appointmentId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteAppointment", new Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<bool> Valtador.Server.Api.Planning.Contracts.IApiPlanning.DeleteSlot(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slotDto)
            {
                var arguments = new object[] { slotDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSlot", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<bool> Valtador.Server.Api.Planning.Contracts.IApiPlanning.DeleteSlotAppointment(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto slotAppointmentDto)
            {
                var arguments = new object[] { slotAppointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteSlotAppointment", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAppointments(string atsCode)
            {
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointments", new Type[] { typeof(string) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of GetAppointmentsByAtsByTechniciansDate. It keeps typeof(int[]) in
            /// the last position to match the interface declaration exactly.
            /// </summary>
            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAppointmentsByAtsByTechniciansDate(string atsCode, System.DateTime startDate, System.DateTime endDate, int[] technicianIds)
            {
                var arguments = new object[] { atsCode, startDate, endDate, technicianIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentsByAtsByTechniciansDate", new Type[] { typeof(string), typeof(System.DateTime), typeof(System.DateTime), typeof(int[]) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAppointmentsByAtsDate(string atsCode, System.DateTime startDate, System.DateTime endDate)
            {
                var arguments = new object[] { atsCode, startDate, endDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentsByAtsDate", new Type[] { typeof(string), typeof(System.DateTime), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAppointmentsbyDate(System.Collections.Generic.IEnumerable<int> technicianIds, System.DateTime startDate, System.DateTime endDate)
            {
                // As in the public version, the technician ids are placed first here, before the
                // two dates.
                var arguments = new object[] { technicianIds, startDate, endDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentsbyDate", new Type[] { typeof(System.Collections.Generic.IEnumerable<int>), typeof(System.DateTime), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentStateDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAppointmentStateDtos(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentStateDtos", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentStateDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterProductTypeDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAvailableProductTypes(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableProductTypes", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterProductTypeDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotTypeDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetAvailableSlotTypes(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableSlotTypes", new Type[] { typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotTypeDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterventionAppointmentDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetInterventionAppointments(System.Collections.Generic.IEnumerable<int> interventionIds, string atsCode)
            {
                var arguments = new object[] { interventionIds, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionAppointments", new Type[] { typeof(System.Collections.Generic.IEnumerable<int>), typeof(string) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.InterventionAppointmentDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<int> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetNbSlotAppointments(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slot)
            {
                var arguments = new object[] { slot };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNbSlotAppointments", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of GetReportSharedPlanning. A null NumberWeek again becomes a null
            /// array element, while the type list keeps Nullable&lt;int&gt;.
            /// </summary>
            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.ReportSharedPlanningDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetReportSharedPlanning(int manufacturerId, string ZipCode, System.Nullable<int> NumberWeek)
            {
                var arguments = new object[] { manufacturerId, ZipCode, NumberWeek };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetReportSharedPlanning", new Type[] { typeof(int), typeof(string), typeof(System.Nullable<int>) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.ReportSharedPlanningDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningResponseDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetSharedPlannings(Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningRequestDto getSharedPlanningRequestDto)
            {
                var arguments = new object[] { getSharedPlanningRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSharedPlannings", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningRequestDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.GetSharedPlanningResponseDto>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetSlotAppointments(string atsCode, int lngId, System.DateTime fromDate, System.DateTime toDate)
            {
                var arguments = new object[] { atsCode, lngId, fromDate, toDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSlotAppointments", new Type[] { typeof(string), typeof(int), typeof(System.DateTime), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetSlots(string atsCode, int lngId)
            {
                var arguments = new object[] { atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSlots", new Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of GetVersion. Both arrays are empty, since the interface method takes
            /// no parameters.
            /// </summary>
            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ServiceVersionDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.GetVersion()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new Type[] {  });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ServiceVersionDto>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.InsertAppointment(string atsCode, Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto appointmentDto)
            {
                var arguments = new object[] { atsCode, appointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertAppointment", new Type[] { typeof(string), typeof(Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.InsertSlot(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slotDto)
            {
                var arguments = new object[] { slotDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertSlot", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.InsertSlotAppointment(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto slotAppointmentDto)
            {
                var arguments = new object[] { slotAppointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertSlotAppointment", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of Ping. It builds empty arrays and casts the result to
            /// Task&lt;bool&gt;, like the public method.
            /// </summary>
            System.Threading.Tasks.Task<bool> Valtador.Server.Api.Planning.Contracts.IApiPlanning.Ping()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ResponseDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.SaveSharedPlannings(Valtador.Server.Api.Planning.Contracts.Dto.SaveSharedPlanningRequestDto saveSharedPlanningRequestDto)
            {
                var arguments = new object[] { saveSharedPlanningRequestDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSharedPlannings", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SaveSharedPlanningRequestDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.ResponseDto>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of SaveSlots, passing the single parameter object and casting to a
            /// sequence of SlotDto.
            /// </summary>
            System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>> Valtador.Server.Api.Planning.Contracts.IApiPlanning.SaveSlots(Valtador.Server.Api.Planning.Contracts.Dto.SaveSlotsParamDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveSlots", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SaveSlotsParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.IEnumerable<Valtador.Server.Api.Planning.Contracts.Dto.SlotDto>>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto> Valtador.Server.Api.Planning.Contracts.IApiPlanning.UpdateAppointment(string atsCode, Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto appointmentDto)
            {
                var arguments = new object[] { atsCode, appointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateAppointment", new Type[] { typeof(string), typeof(Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Planning.Contracts.Dto.AppointmentDto>)func(Client, arguments);
            }

            System.Threading.Tasks.Task<bool> Valtador.Server.Api.Planning.Contracts.IApiPlanning.UpdateSlot(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto slotDto)
            {
                var arguments = new object[] { slotDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSlot", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <summary>
            /// Explicit twin of UpdateSlotAppointment and the last operation in the class. Like its
            /// public counterpart, it casts the function's result to Task&lt;bool&gt;.
            /// </summary>
            System.Threading.Tasks.Task<bool> Valtador.Server.Api.Planning.Contracts.IApiPlanning.UpdateSlotAppointment(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto slotAppointmentDto)
            {
                var arguments = new object[] { slotAppointmentDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateSlotAppointment", new Type[] { typeof(Valtador.Server.Api.Planning.Contracts.Dto.SlotAppointmentDto) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
