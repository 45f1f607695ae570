/*
 * Implements IApiMandate as a Refit client, with the same steps in every member. Each member boxes
 * its arguments into an object array in parameter order, fetches the call delegate for the
 * interface method with that exact name and parameter type list, runs it on the shared HttpClient
 * and casts the returned object to the method's Task type. Every method except Ping passes
 * tokenBearer as its first argument; how the token reaches the server is set by the interface
 * declaration. Nothing is stored beyond the two constructor references, and this class imposes no
 * call order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Common;
using Valtador.Server.Api.Mandate.Contracts.Dto;

namespace Refit.Implementation
{
    /// <summary>
    /// Refit looks up the client of IApiMandate by the name of this class and of its nested class, and
    /// builds it with the constructor below: these names and that signature stay as they are.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.Mandate.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class GeneratedValtador_Server_Api_Mandate_Contracts
    {
        /// <summary>
        /// Because the class implements IApiMandate, each interface member needs a method here, and
        /// each one must give the builder the exact name and type list that the interface declares.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.Mandate.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class ValtadorServerApiMandateContractsIApiMandate : global::Valtador.Server.Api.Mandate.Contracts.IApiMandate
        {
            /// <summary>
            /// Read by every method and never replaced, so the default headers and base address it
            /// carries apply to all mandate calls.
            /// </summary>
            readonly global::System.Net.Http.HttpClient client;
            /// <summary>
            /// Turns a method name and a Type array into a delegate that takes (HttpClient,
            /// object[]) and returns the request's task as object.
            /// </summary>
            readonly global::Refit.IRequestBuilder requestBuilder;

            public ValtadorServerApiMandateContractsIApiMandate(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                // There are no null checks here; a null builder shows up as a
                // NullReferenceException on the first call, not during construction.
                this.client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Hands out the stored HttpClient. Disposing it through this property makes every
            /// later call of this client fail.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get { return client; } }

            /// <inheritdoc />
            public Task<AcceptMandateLight> AcceptMandate(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId, string language)
            {
                // Four arguments in the order token, context DTO, mandateId, language. The builder
                // maps them by position, so this order must follow the interface parameters
                // exactly.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId, language };
                // The name and Type array must equal the IApiMandate declaration. A renamed
                // interface method or a changed parameter makes this string-based lookup fail at
                // call time, not at build time.
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptMandate", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int), typeof(string) });
                // The delegate returns object. The cast to Task<AcceptMandateLight> throws
                // InvalidCastException if the interface's return type ever changes without this
                // line changing too.
                return (Task<AcceptMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<AcceptMandateLight> AcceptMandateAndCreateDI(string tokenBearer, InterventionFromMandateDto interventionFromMandateDto)
            {
                // Sends the token and a single InterventionFromMandateDto, and yields the same
                // AcceptMandateLight type as the other accept calls.
                var arguments = new object[] { tokenBearer, interventionFromMandateDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptMandateAndCreateDI", new global::System.Type[] { typeof(string), typeof(InterventionFromMandateDto) });
                return (Task<AcceptMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<AcceptMandateLight> AcceptMandateAndTraceOrigin(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId, string language, string originTracking)
            {
                // The same first four arguments as AcceptMandate, with originTracking last. For
                // example, mandateId 12, language "fr" and tracking "x" give { token, ctx, 12,
                // "fr", "x" }.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId, language, originTracking };
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptMandateAndTraceOrigin", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int), typeof(string), typeof(string) });
                return (Task<AcceptMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<AcceptMandateLight> AcceptMandateAndTraceOriginFromWS(string tokenBearer, int mandateId, string language, string originTracking)
            {
                // Drops the context DTO: the order is token, mandateId, language, originTracking.
                // language and originTracking are both strings, so swapping them would run without
                // error and send the wrong values.
                var arguments = new object[] { tokenBearer, mandateId, language, originTracking };
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptMandateAndTraceOriginFromWS", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<AcceptMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<AcceptMandateLight> AcceptMandateFromWS(string tokenBearer, int mandateId, string language)
            {
                // Three arguments. It differs from AcceptMandate in its name and in having no
                // AgoraContextDto in either array.
                var arguments = new object[] { tokenBearer, mandateId, language };
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptMandateFromWS", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<AcceptMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<AcceptMandateLight> AcceptMandates(string tokenBearer, AcceptMandatesParamDto param)
            {
                // All accept data travels in one AcceptMandatesParamDto, and the task yields a
                // single AcceptMandateLight, as for the single-mandate accept calls.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("AcceptMandates", new global::System.Type[] { typeof(string), typeof(AcceptMandatesParamDto) });
                return (Task<AcceptMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<ResponseLight> AddAppointment(string tokenBearer, int mandateId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
            {
                // Seven arguments. The start and end dates go as strings, not DateTime, so their
                // format is whatever the caller builds, and canPlan is boxed last as a bool.
                var arguments = new object[] { tokenBearer, mandateId, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate, comment, canPlan };
                // Four string slots in a row (reason code, start, end, comment) can be reordered
                // without any error here, which would send the values to the wrong parameters.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddAppointment", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool) });
                return (Task<ResponseLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> AssignUserOnMandate(string tokenBearer, int manufacturerId, string clientCode, int mandateId)
            {
                // The order is manufacturerId, clientCode, mandateId, so the two ints sit at
                // indexes 1 and 3 with the client code between them.
                var arguments = new object[] { tokenBearer, manufacturerId, clientCode, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("AssignUserOnMandate", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<string> CalculateOrderMissionFilsNumber(string tokenBearer, int? parentInterventionId)
            {
                // parentInterventionId is int?. A null value lands in the array as a null
                // reference, and a set value is boxed as a plain int.
                var arguments = new object[] { tokenBearer, parentInterventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CalculateOrderMissionFilsNumber", new global::System.Type[] { typeof(string), typeof(int?) });
                return (Task<string>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> CancelMandateByOMAndAtsCodeWithLng(string tokenBearer, string orderMission, int manufacturerId, string atsCode, int? lngId)
            {
                // lngId is int? and may be null. Passing null stores null at index 4, while the
                // type list still ends with typeof(int?).
                var arguments = new object[] { tokenBearer, orderMission, manufacturerId, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelMandateByOMAndAtsCodeWithLng", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(int?) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> CancelMandateByOMAndClientWithLng(string tokenBearer, string orderMission, int manufacturerId, string clientCode, int? lngId)
            {
                // Same type list as CancelMandateByOMAndAtsCodeWithLng, but the fourth argument is
                // a client code here instead of an ATS code; only the name string decides which
                // endpoint receives it.
                var arguments = new object[] { tokenBearer, orderMission, manufacturerId, clientCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelMandateByOMAndClientWithLng", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(int?) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> CancelMandateFromWS(string tokenBearer, int mandateId, int manufacturerId)
            {
                // mandateId then manufacturerId, both int. A swap would compile and run with the
                // ids exchanged, so the order in this line is all that keeps them right.
                var arguments = new object[] { tokenBearer, mandateId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelMandateFromWS", new global::System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task CancelMandateWithLng(string tokenBearer, int mandateId, int? lngId)
            {
                // Returns a non-generic Task, so the caller learns only that the call finished or
                // failed. A null lngId is stored as null in the array.
                var arguments = new object[] { tokenBearer, mandateId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CancelMandateWithLng", new global::System.Type[] { typeof(string), typeof(int), typeof(int?) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<ResponseLight> ChangeMandateInterventionType(string tokenBearer, string userCode, int mandateId, int interventionTypeId)
            {
                // userCode comes before mandateId here. The two trailing ints, mandateId and
                // interventionTypeId, could be swapped without any error.
                var arguments = new object[] { tokenBearer, userCode, mandateId, interventionTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangeMandateInterventionType", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<ResponseLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> ChangePartnerMandate(string tokenBearer, int mandateId, int manufacturerId, string clientCode, string oldClientCode)
            {
                // Five arguments: mandateId, manufacturerId, then the new clientCode before
                // oldClientCode. The two codes are both strings, so that order has to be kept by
                // hand.
                var arguments = new object[] { tokenBearer, mandateId, manufacturerId, clientCode, oldClientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangePartnerMandate", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int?> CheckClientCodeForSubContract(string tokenBearer, string clientCode, string atsCode, string subcontractorAtsCode)
            {
                // Four strings in a row (token, clientCode, atsCode, subcontractorAtsCode), so any
                // reordering runs unnoticed.
                var arguments = new object[] { tokenBearer, clientCode, atsCode, subcontractorAtsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckClientCodeForSubContract", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                // Task<int?> lets a null result reach the caller unchanged through the cast.
                return (Task<int?>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<CheckMandateLight> CheckMandateLight(string tokenBearer, string userCode, int manufacturerId, string missionOrderNumber)
            {
                // The method shares its name with its result type. The string here is the method
                // name and is used only for the lookup.
                var arguments = new object[] { tokenBearer, userCode, manufacturerId, missionOrderNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckMandateLight", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string) });
                return (Task<CheckMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> CheckMandateOrderMission(string tokenBearer, int manufacturerId, string orderMission)
            {
                // manufacturerId comes before orderMission here, the same order that
                // GetMandateByOrderMission uses.
                var arguments = new object[] { tokenBearer, manufacturerId, orderMission };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckMandateOrderMission", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateForExistenceCheckDto>> CheckMandatesExistenceByOrderMissionsAndStatuses(string tokenBearer, CheckMandatesExistenceParamDto param)
            {
                // All lookup criteria travel in one CheckMandatesExistenceParamDto, and the task
                // yields a list of MandateForExistenceCheckDto.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckMandatesExistenceByOrderMissionsAndStatuses", new global::System.Type[] { typeof(string), typeof(CheckMandatesExistenceParamDto) });
                return (Task<List<MandateForExistenceCheckDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task CloseMandateAndInterventionWithoutWarrantyClaim(string tokenBearer, int mandateId, string refusedReasonCode, string comments)
            {
                // Same types (string, int, string, string) as CloseMandateWithoutWarrantyClaim, so
                // only the name string separates the two endpoints.
                var arguments = new object[] { tokenBearer, mandateId, refusedReasonCode, comments };
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseMandateAndInterventionWithoutWarrantyClaim", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                // Plain Task, so no value is returned; completion only means the delegate's
                // request finished.
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<CloseMandateLight> CloseMandateWithInterventionWorkFlow(string tokenBearer, int mandateId, string language, string reasonCode, string comment, string newTechRef, string newComRef, string interventionWorkflowStatusCode)
            {
                // Eight arguments: the token, mandateId, then six strings (language, reasonCode,
                // comment, newTechRef, newComRef, interventionWorkflowStatusCode). The six strings
                // share one type, so only this line keeps them in order.
                var arguments = new object[] { tokenBearer, mandateId, language, reasonCode, comment, newTechRef, newComRef, interventionWorkflowStatusCode };
                // mandateId sits at index 1 and interventionWorkflowStatusCode at index 7, the
                // last of the eight entries in both arrays.
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseMandateWithInterventionWorkFlow", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<CloseMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task CloseMandateWithoutWarrantyClaim(string tokenBearer, int mandateId, string refusedReasonCode, string comments)
            {
                // Also a plain Task. refusedReasonCode and then comments must follow mandateId in
                // that order.
                var arguments = new object[] { tokenBearer, mandateId, refusedReasonCode, comments };
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseMandateWithoutWarrantyClaim", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<CloseMandateLight> CloseMandateWithWarrantyClaim(string tokenBearer, string userCode, int mandateId, string atsCode)
            {
                // userCode is second and atsCode last, both strings on either side of the int
                // mandateId. Swapping those two strings would run without error and send the wrong
                // values.
                var arguments = new object[] { tokenBearer, userCode, mandateId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseMandateWithWarrantyClaim", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string) });
                return (Task<CloseMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> CreateDraftMandateWithLng(string tokenBearer, IEnumerable<MandateLight> mandatesLight, int? lngId)
            {
                // The mandates go in as one IEnumerable<MandateLight> element, and the type list
                // mirrors that declared interface type rather than the caller's concrete
                // collection.
                var arguments = new object[] { tokenBearer, mandatesLight, lngId };
                // The sequence is not enumerated here; the object itself goes into the array, so a
                // deferred query runs only when and if the delegate reads it.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateDraftMandateWithLng", new global::System.Type[] { typeof(string), typeof(IEnumerable<MandateLight>), typeof(int?) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task CreateMandatebyInterverventionId(string tokenBearer, int InterventionId)
            {
                // The string must match the interface method name CreateMandatebyInterverventionId
                // character for character for the lookup to succeed.
                var arguments = new object[] { tokenBearer, InterventionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateMandatebyInterverventionId", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int> CreateMandateBySubConstructingIntervervention(string tokenBearer, int interventionId, int claimId, int interventionTypeId, string aSPClientCode)
            {
                // Three ints in a row (interventionId, claimId, interventionTypeId) and then
                // aSPClientCode. The ints can be reordered without any error, so keep this order.
                var arguments = new object[] { tokenBearer, interventionId, claimId, interventionTypeId, aSPClientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateMandateBySubConstructingIntervervention", new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(string) });
                return (Task<int>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> CreateMandateCheckAssignmentWithLng(string tokenBearer, MandateLight mandateLight, bool toAssign, string atsCode, int? lngId)
            {
                // toAssign (a bool) sits between the MandateLight and atsCode, and a null lngId is
                // kept as a null entry at index 4.
                var arguments = new object[] { tokenBearer, mandateLight, toAssign, atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateMandateCheckAssignmentWithLng", new global::System.Type[] { typeof(string), typeof(MandateLight), typeof(bool), typeof(string), typeof(int?) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> CreateMandateWithLng(string tokenBearer, IEnumerable<MandateLight> mandatesLight, int? lngId)
            {
                // Same types as CreateDraftMandateWithLng; only the name string decides which of
                // the two create calls runs.
                var arguments = new object[] { tokenBearer, mandatesLight, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateMandateWithLng", new global::System.Type[] { typeof(string), typeof(IEnumerable<MandateLight>), typeof(int?) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int> CreatePreMandate(string tokenBearer, PreMandateParamDto param)
            {
                // The token and the PreMandateParamDto are the only arguments, and the task yields
                // an int.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePreMandate", new global::System.Type[] { typeof(string), typeof(PreMandateParamDto) });
                return (Task<int>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> DeleteDraftMandate(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId)
            {
                // Same types (token, context DTO, mandateId) as DeletePreMandate; only the name
                // picks which delete runs.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteDraftMandate", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> DeletePreMandate(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId)
            {
                // Shares its types with DeleteDraftMandate, SendDraftMandate and SendPreMandate,
                // four calls told apart only by name.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeletePreMandate", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Stream> ExportMandate(string tokenBearer, string userCode, int mandateId)
            {
                // Task<Stream>: the caller receives a Stream and should dispose of it after
                // reading.
                var arguments = new object[] { tokenBearer, userCode, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("ExportMandate", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<Stream>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Stream> ExportMandates(string tokenBearer, string userCode, List<int> mandateIds)
            {
                // mandateIds fills one slot as a List<int>, so ids 4 and 9 give { token, userCode,
                // [4, 9] }. The Stream that comes back is the caller's to dispose.
                var arguments = new object[] { tokenBearer, userCode, mandateIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("ExportMandates", new global::System.Type[] { typeof(string), typeof(string), typeof(List<int>) });
                return (Task<Stream>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> FlagMandateAsNewByID(string tokenBearer, int mandateId)
            {
                // The string must stay FlagMandateAsNewByID, with the capital ID, to match the
                // interface method name.
                var arguments = new object[] { tokenBearer, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("FlagMandateAsNewByID", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionParamLight>> GetAllowedInterventionParams(string tokenBearer, string clientCode, int manufacturerId, int lngId)
            {
                // clientCode, manufacturerId and lngId follow the token. The two trailing ints
                // could be swapped without any error.
                var arguments = new object[] { tokenBearer, clientCode, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllowedInterventionParams", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<List<InterventionParamLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<WorkOrderNotificationDto>> GetAllWorkOrderNotifications(string tokenBearer, string usercode)
            {
                // usercode is the second string after the token. Both are strings, so a swap would
                // still run, with the values exchanged.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllWorkOrderNotifications", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<WorkOrderNotificationDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<AppointmentDelayReasonLight>> GetAppointmentDelayReasons(string tokenBearer)
            {
                // Token-only call. GetPlanningRefusalReasons has the same type list and the same
                // result type and differs only in name.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAppointmentDelayReasons", new global::System.Type[] { typeof(string) });
                return (Task<List<AppointmentDelayReasonLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionTypeLight>> GetAvailableInterventionTypes(string tokenBearer, int manufacturerId)
            {
                // Takes the token and manufacturerId, and yields the same InterventionTypeLight
                // list type as GetInterventionTypes, which has no manufacturerId argument.
                var arguments = new object[] { tokenBearer, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableInterventionTypes", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<List<InterventionTypeLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientLightDto>> GetClientsByManufacturer(string tokenBearer, int manufacturerId)
            {
                // The result type is written with its full namespace,
                // Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientLightDto, and the
                // cast uses that same type.
                var arguments = new object[] { tokenBearer, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsByManufacturer", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientLightDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionParamLight>> GetInterventionLocalizationParams(string tokenBearer, int manufacturerId, int? lngId)
            {
                // lngId is nullable here, while GetAllowedInterventionParams takes a plain int
                // lngId; each type list mirrors its own interface parameter.
                var arguments = new object[] { tokenBearer, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionLocalizationParams", new global::System.Type[] { typeof(string), typeof(int), typeof(int?) });
                // lngId null gives { token, manufacturerId, null }, while 2 gives a boxed int 2 at
                // index 2.
                return (Task<List<InterventionParamLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionOptionLight>> GetInterventionOptions(string tokenBearer)
            {
                // Token-only. GetLocalizedInterventionOptions yields the same list type and takes
                // an extra int lcid.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionOptions", new global::System.Type[] { typeof(string) });
                return (Task<List<InterventionOptionLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<InterventionParamLight> GetInterventionParamByInterventionTypeIdAndManufacturerId(string tokenBearer, short interventionTypeId, int manufacturerId)
            {
                // interventionTypeId is a short here and comes before manufacturerId;
                // typeof(short) mirrors the interface's short parameter.
                var arguments = new object[] { tokenBearer, interventionTypeId, manufacturerId };
                // interventionTypeId 3 is boxed as a short 3, not as an int.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionParamByInterventionTypeIdAndManufacturerId", new global::System.Type[] { typeof(string), typeof(short), typeof(int) });
                return (Task<InterventionParamLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<InterventionParamLight> GetInterventionParameter(string tokenBearer, int manufacturerId, int interventionTypeId)
            {
                // Takes manufacturerId first and an int interventionTypeId, the reverse order of
                // the short-based lookup above.
                var arguments = new object[] { tokenBearer, manufacturerId, interventionTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionParameter", new global::System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (Task<InterventionParamLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionParamLight>> GetInterventionParams(string tokenBearer, int manufacturerId)
            {
                // Takes the token plus manufacturerId and yields the whole InterventionParamLight
                // list.
                var arguments = new object[] { tokenBearer, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionParams", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<List<InterventionParamLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionTypeLight>> GetInterventionTypes(string tokenBearer)
            {
                // Token-only with no manufacturer argument, unlike GetAvailableInterventionTypes.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionTypes", new global::System.Type[] { typeof(string) });
                return (Task<List<InterventionTypeLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ManufacturerDto>> GetListMandatePrincipals(string tokenBearer)
            {
                // One of ten methods here whose type list is just typeof(string) for the token, so
                // for each of them the name string is the only selector.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetListMandatePrincipals", new global::System.Type[] { typeof(string) });
                return (Task<List<ManufacturerDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<InterventionOptionLight>> GetLocalizedInterventionOptions(string tokenBearer, int lcid)
            {
                // lcid is an int after the token, so lcid 7 gives { token, 7 } with the int boxed.
                var arguments = new object[] { tokenBearer, lcid };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLocalizedInterventionOptions", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<List<InterventionOptionLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandate(string tokenBearer, int mandateId, string userCode, string language)
            {
                // The order is mandateId, userCode, language. userCode and language are adjacent
                // strings, so swapping them would still run, with the values exchanged.
                var arguments = new object[] { tokenBearer, mandateId, userCode, language };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandate", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandate2(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId, string userCode, string language)
            {
                // GetMandate2 adds the AgoraContextDto right after the token, and the other four
                // arguments keep GetMandate's order.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId, userCode, language };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandate2", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int), typeof(string), typeof(string) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandateByOMAndAtsCode(string tokenBearer, int manufacturerId, string orderMission, string atsCode)
            {
                // manufacturerId comes before orderMission and atsCode, two adjacent strings whose
                // order is kept only by this line.
                var arguments = new object[] { tokenBearer, manufacturerId, orderMission, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateByOMAndAtsCode", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandateByOrderMission(string tokenBearer, int manufacturerId, string orderMission)
            {
                // Same as GetMandateByOMAndAtsCode without the trailing atsCode, and the same
                // (string, int, string) shape as GetMandateForReceipt.
                var arguments = new object[] { tokenBearer, manufacturerId, orderMission };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateByOrderMission", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandateByParamDto(string tokenBearer, MandateParamDto mandateParamDto)
            {
                // All criteria travel in one MandateParamDto, and the task yields a single
                // MandateLight.
                var arguments = new object[] { tokenBearer, mandateParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateByParamDto", new global::System.Type[] { typeof(string), typeof(MandateParamDto) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<RefusedReasonLight>> GetMandateCloseWithoutWarrantyReasons(string tokenBearer)
            {
                // Token-only, with the same result type as GetMandateRefusedReasons; only the name
                // chooses which reason list comes back.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateCloseWithoutWarrantyReasons", new global::System.Type[] { typeof(string) });
                return (Task<List<RefusedReasonLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ManufacturerMandateCount>> GetMandateCountByManufacturer(string tokenBearer, string usercode)
            {
                // GetMandateCountByManufacturer and GetMandateCountByStatus share the type list
                // (token, usercode) and differ in name and in the list element type.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateCountByManufacturer", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<ManufacturerMandateCount>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateCountByStatus>> GetMandateCountByStatus(string tokenBearer, string usercode)
            {
                // Yields MandateCountByStatus entries, with the token and usercode in the same
                // order as the manufacturer count.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateCountByStatus", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<MandateCountByStatus>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandateForConsumerNotification(string tokenBearer, int mandateId)
            {
                // Takes the token and mandateId. The (string, int) type list is shared with
                // GetMandateSummary, FlagMandateAsNewByID and other per-mandate calls.
                var arguments = new object[] { tokenBearer, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateForConsumerNotification", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandateForReceipt(string tokenBearer, int manufacturerId, string orderMission)
            {
                // Yields a MandateLight, like GetMandateByOrderMission, with the same argument
                // types and order.
                var arguments = new object[] { tokenBearer, manufacturerId, orderMission };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateForReceipt", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateInterventionMappingDto> GetMandateInterventionMapping(string tokenBearer, string interventionWorkflowStatusCode)
            {
                // The workflow status code is the only argument besides the token.
                var arguments = new object[] { tokenBearer, interventionWorkflowStatusCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateInterventionMapping", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<MandateInterventionMappingDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<RefusedReasonLight>> GetMandateRefusedReasons(string tokenBearer)
            {
                // Same token-only types and same RefusedReasonLight list result as the
                // close-without-warranty reasons. Swapping the two name strings would return the
                // other list with no error.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateRefusedReasons", new global::System.Type[] { typeof(string) });
                return (Task<List<RefusedReasonLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateLight>> GetMandatesByAtsFiltersForWS(string tokenBearer, GetMandateFilterParamDto filter)
            {
                // The filter DTO carries the search criteria, and the result is a MandateLight
                // list rather than summaries.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesByAtsFiltersForWS", new global::System.Type[] { typeof(string), typeof(GetMandateFilterParamDto) });
                return (Task<List<MandateLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateBySerialNumberDto>> GetMandatesBySerialNumber(string tokenBearer, int manufacturerId, string clientCode, string serialNumber)
            {
                // manufacturerId, clientCode and serialNumber follow the token. The last two are
                // strings and must not be swapped.
                var arguments = new object[] { tokenBearer, manufacturerId, clientCode, serialNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesBySerialNumber", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<List<MandateBySerialNumberDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary2>> GetMandatesForMonitoring(string tokenBearer, int? manufacturerId, string userCode, string clientCode, string orderMission, string lastName, string zip, string countryCode, string consumerPhoneNumber, string mandateStatusCode, string searchDate, DateTime? fromDate, DateTime? toDate, int lngId, int? interventionNumber, string commercialOrTechnicalRef, string fileDistributorNumber, string interventionWorkflowStatusCodesList)
            {
                // Eighteen arguments, matched by position to an eighteen-entry type list. For
                // example, lngId is at index 13 with typeof(int), and fromDate and toDate are at
                // indexes 11 and 12 with typeof(DateTime?).
                var arguments = new object[] { tokenBearer, manufacturerId, userCode, clientCode, orderMission, lastName, zip, countryCode, consumerPhoneNumber, mandateStatusCode, searchDate, fromDate, toDate, lngId, interventionNumber, commercialOrTechnicalRef, fileDistributorNumber, interventionWorkflowStatusCodesList };
                // manufacturerId (index 1) and interventionNumber (index 14) are int?, so a null
                // is stored as a null reference. Nine strings run from index 2 to 10 and three
                // more from 15 to 17, and a swap among them runs unnoticed.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesForMonitoring", new global::System.Type[] { typeof(string), typeof(int?), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(DateTime?), typeof(DateTime?), typeof(int), typeof(int?), typeof(string), typeof(string), typeof(string) });
                return (Task<List<MandateSummary2>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary2>> GetMandatesForMonitoringByParameterDto(string tokenBearer, MandateMonitoringParameterDto mandateMonitoringParameterDto)
            {
                // Takes the token and one MandateMonitoringParameterDto, and casts to the same
                // MandateSummary2 list type as the eighteen-argument monitoring call.
                var arguments = new object[] { tokenBearer, mandateMonitoringParameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesForMonitoringByParameterDto", new global::System.Type[] { typeof(string), typeof(MandateMonitoringParameterDto) });
                return (Task<List<MandateSummary2>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateMonitoringLight>> GetMandatesMonitoring(string tokenBearer, string contractNumber, int manufacturerId)
            {
                // contractNumber comes before manufacturerId; HasMandates takes the same argument
                // types in the same order.
                var arguments = new object[] { tokenBearer, contractNumber, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesMonitoring", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<List<MandateMonitoringLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary>> GetMandatesSummary(string tokenBearer, string usercode)
            {
                // Takes the token and usercode and yields MandateSummary entries;
                // GetMandatesSummaryFiltered keeps these two and adds six more arguments.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesSummary", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<MandateSummary>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary>> GetMandatesSummaryFiltered(string tokenBearer, string usercode, int manufacturerId, string technicalRef, string commercialRef, WhenFilter whenFilter, DateTime? begin, DateTime? end)
            {
                // whenFilter is boxed as its WhenFilter enum value, and begin and end as nullable
                // dates. Both arrays have eight entries, with begin at index 6 and end at index 7.
                var arguments = new object[] { tokenBearer, usercode, manufacturerId, technicalRef, commercialRef, whenFilter, begin, end };
                // technicalRef and commercialRef are adjacent strings, so their order is kept only
                // by this line.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandatesSummaryFiltered", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(WhenFilter), typeof(DateTime?), typeof(DateTime?) });
                return (Task<List<MandateSummary>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateStatusGuidelineLight> GetMandateStatusGuideline(string tokenBearer, string mandateStatusCode, int manufacturerId)
            {
                // mandateStatusCode comes before manufacturerId, the reverse of calls such as
                // GetMandateForReceipt, where the int comes first.
                var arguments = new object[] { tokenBearer, mandateStatusCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateStatusGuideline", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<MandateStatusGuidelineLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateSummary> GetMandateSummary(string tokenBearer, int mandateId)
            {
                // Yields a single MandateSummary, not a list, for one mandateId.
                var arguments = new object[] { tokenBearer, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateSummary", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<MandateSummary>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetMandateWithAtsCode(string tokenBearer, int mandateId, string atsCode)
            {
                // mandateId then atsCode, the same (string, int, string) shape as
                // GetMandateForReceipt but with a different name.
                var arguments = new object[] { tokenBearer, mandateId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateWithAtsCode", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ManufacturerByMissionOrderDto>> GetManufacturerByMissionOrderAndBrand(string tokenBearer, string atsCode, List<MissionOrderAndBrandParameterDto> missionOrdersAndBrandsList)
            {
                // The list of MissionOrderAndBrandParameterDto fills one slot after atsCode, and
                // the task yields a list of ManufacturerByMissionOrderDto.
                var arguments = new object[] { tokenBearer, atsCode, missionOrdersAndBrandsList };
                // The type list names the concrete List<MissionOrderAndBrandParameterDto>,
                // mirroring the interface parameter type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerByMissionOrderAndBrand", new global::System.Type[] { typeof(string), typeof(string), typeof(List<MissionOrderAndBrandParameterDto>) });
                return (Task<List<ManufacturerByMissionOrderDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ManufacturerMandateMessages>> GetManufacturersMessages(string tokenBearer, string atsCode)
            {
                // atsCode is the only argument after the token, and the element type is
                // ManufacturerMandateMessages.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersMessages", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<ManufacturerMandateMessages>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MissionOriginatorDto> GetMissionOriginator(string tokenBearer, int manufacturerId)
            {
                // The cast target MissionOriginatorDto is a single object, not a list, and
                // manufacturerId is the only argument after the token.
                var arguments = new object[] { tokenBearer, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMissionOriginator", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<MissionOriginatorDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int> GetNumberOfUnreadMandates(string tokenBearer, string usercode)
            {
                // The task yields an int. UserHasUnreadMandates takes the same arguments and
                // yields a bool instead.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetNumberOfUnreadMandates", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<int>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<string> GetOrderMissionByMandateId(string tokenBearer, int MandateId)
            {
                // The parameter is named MandateId with a capital M; only its slot and its int
                // type matter here.
                var arguments = new object[] { tokenBearer, MandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderMissionByMandateId", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<string>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int?> GetOutSourcerId(string tokenBearer, string atscode)
            {
                // Yields int?, so a null result can come back. atscode is the single string after
                // the token.
                var arguments = new object[] { tokenBearer, atscode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOutSourcerId", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<int?>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartnerMappingDto>> GetPartnerMapping(string tokenBearer, int manufacturerId, string countryCode, string zip)
            {
                // manufacturerId, countryCode and zip follow the token. countryCode and zip are
                // adjacent strings whose order is kept only here.
                var arguments = new object[] { tokenBearer, manufacturerId, countryCode, zip };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartnerMapping", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<List<PartnerMappingDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<AppointmentDelayReasonLight>> GetPlanningRefusalReasons(string tokenBearer)
            {
                // Same type list and same AppointmentDelayReasonLight result as
                // GetAppointmentDelayReasons; only this name string differs.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPlanningRefusalReasons", new global::System.Type[] { typeof(string) });
                return (Task<List<AppointmentDelayReasonLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<MandateLight> GetPreMandate(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId)
            {
                // Four arguments: the token, the context DTO, mandateId and servicePartenerId. The
                // last two are both int, so only this line keeps them in order.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId, servicePartenerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPreMandate", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int), typeof(int) });
                return (Task<MandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateStatusLight>> GetPreMandateStatusFilters(string tokenBearer)
            {
                // GetPreMandateStatusFilters and GetStatusFilters share a token-only type list and
                // a MandateStatusLight list result; the name picks which one runs.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPreMandateStatusFilters", new global::System.Type[] { typeof(string) });
                return (Task<List<MandateStatusLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateStatusLight>> GetStatusFilters(string tokenBearer)
            {
                // Token-only, like its pre-mandate counterpart; GetStatusFiltersLocalization adds
                // an int lngId after the token.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStatusFilters", new global::System.Type[] { typeof(string) });
                return (Task<List<MandateStatusLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateStatusLight>> GetStatusFiltersLocalization(string tokenBearer, int lngId)
            {
                // Same result type as GetStatusFilters, with an int lngId added after the token.
                var arguments = new object[] { tokenBearer, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetStatusFiltersLocalization", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<List<MandateStatusLight>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<WorkOrderNotificationDto>> GetTop10WorkOrderNotifications(string tokenBearer, string usercode)
            {
                // GetTop10WorkOrderNotifications, GetAllWorkOrderNotifications and
                // GetWorkOrderNotificationsUnseen share the (token, usercode) type list and the
                // result type; only the name string differs.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetTop10WorkOrderNotifications", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<WorkOrderNotificationDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<UserLight> GetUserInformation(string tokenBearer, string clientCode, int manufacturerId)
            {
                // clientCode then manufacturerId. GetUserInformationByUserCode yields the same
                // UserLight type from a user code alone.
                var arguments = new object[] { tokenBearer, clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserInformation", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<UserLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<UserLight> GetUserInformationByUserCode(string tokenBearer, string userCode)
            {
                // userCode alone follows the token. A null userCode is stored as null, and the
                // lookup is unaffected.
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserInformationByUserCode", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<UserLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<ServiceVersionLight> GetVersion(string tokenBearer)
            {
                // Token-only; casts to a single ServiceVersionLight.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new global::System.Type[] { typeof(string) });
                return (Task<ServiceVersionLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int> GetWOCreatedByClientThisMonth(string tokenBearer, int manufacturerId, string clientCode)
            {
                // manufacturerId then clientCode, and the task yields an int.
                var arguments = new object[] { tokenBearer, manufacturerId, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetWOCreatedByClientThisMonth", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<int>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<WorkOrderNotificationDto>> GetWorkOrderNotificationsUnseen(string tokenBearer, string usercode)
            {
                // The unseen-notification read, with the (token, usercode) type list shared by the
                // other notification reads.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetWorkOrderNotificationsUnseen", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<List<WorkOrderNotificationDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> HasMandates(string tokenBearer, string contractNumber, int manufacturerId)
            {
                // Same argument types as GetMandatesMonitoring, but it yields only a bool instead
                // of the list.
                var arguments = new object[] { tokenBearer, contractNumber, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("HasMandates", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<CloseMandateLight> HasWarrantyClaim(string tokenBearer, string userCode, int mandateId)
            {
                // The task yields a CloseMandateLight, the same type as
                // CloseMandateWithWarrantyClaim, whose argument list adds atsCode after mandateId.
                var arguments = new object[] { tokenBearer, userCode, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("HasWarrantyClaim", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<CloseMandateLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertWorkOrderNotification(string tokenBearer, string usercode)
            {
                // An insert call with the (token, usercode) type list, yielding a bool.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertWorkOrderNotification", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsInterventionTypeUnderWarranty(string tokenBearer, int interventionTypeId)
            {
                // interventionTypeId is an int here, while UpdateInterventionTypeIdByMandate takes
                // it as a short; each type list must mirror its own interface method.
                var arguments = new object[] { tokenBearer, interventionTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsInterventionTypeUnderWarranty", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> MandateValidation(string tokenBearer, int manufacturerId, string clientCode)
            {
                // manufacturerId then clientCode, as in GetWOCreatedByClientThisMonth, but
                // yielding a bool.
                var arguments = new object[] { tokenBearer, manufacturerId, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("MandateValidation", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task NotifyWithLng(string tokenBearer, int mandateId, string operation, int? lngId)
            {
                // operation is a string between mandateId and a nullable lngId. A null lngId stays
                // null in the array, and the call returns a plain Task.
                var arguments = new object[] { tokenBearer, mandateId, operation, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("NotifyWithLng", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int?) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> Ping()
            {
                // The only call here with no token: the empty argument and type arrays match the
                // parameterless Ping.
                var arguments = new object[0];
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<QuickSearchResultDto>> QuickSearchMandates(string tokenBearer, string usercode, string text)
            {
                // Three strings in a row (token, usercode, text). Reversing text and usercode
                // would still run, sending each value to the wrong parameter.
                var arguments = new object[] { tokenBearer, usercode, text };
                var func = requestBuilder.BuildRestResultFuncForMethod("QuickSearchMandates", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<List<QuickSearchResultDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<QuickSearchMandatesForAdminDto>> QuickSearchMandatesForAdmin(string tokenBearer, int manufacturerId, string userCode, string searchText, int lngId)
            {
                // manufacturerId, userCode, searchText and lngId follow the token. The two strings
                // sit between the two ints, and a swap within either pair runs unnoticed.
                var arguments = new object[] { tokenBearer, manufacturerId, userCode, searchText, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("QuickSearchMandatesForAdmin", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int) });
                return (Task<List<QuickSearchMandatesForAdminDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<ResponseLight> RefuseMandate(string tokenBearer, int mandateId, string refusedRaisonCode, string comment)
            {
                // refusedRaisonCode and then comment follow mandateId; the task yields a
                // ResponseLight, as AddAppointment and UpdateMandate do.
                var arguments = new object[] { tokenBearer, mandateId, refusedRaisonCode, comment };
                var func = requestBuilder.BuildRestResultFuncForMethod("RefuseMandate", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<ResponseLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> RollbackInsertedMandate(string tokenBearer, int mandateId)
            {
                // Takes the token and mandateId and yields a bool; the (string, int) type list is
                // shared with other per-mandate calls.
                var arguments = new object[] { tokenBearer, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("RollbackInsertedMandate", new global::System.Type[] { typeof(string), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary>> SearchMandates(string tokenBearer, string userCode, MandateSearchParameters parameters)
            {
                // userCode comes before the MandateSearchParameters object, with three entries in
                // both arrays.
                var arguments = new object[] { tokenBearer, userCode, parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchMandates", new global::System.Type[] { typeof(string), typeof(string), typeof(MandateSearchParameters) });
                return (Task<List<MandateSummary>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary>> SearchMandatesByFilterDto(string tokenBearer, MandateFilterDto filterDto)
            {
                // A single MandateFilterDto follows the token, and the result is the same
                // MandateSummary list type as SearchMandates.
                var arguments = new object[] { tokenBearer, filterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchMandatesByFilterDto", new global::System.Type[] { typeof(string), typeof(MandateFilterDto) });
                return (Task<List<MandateSummary>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary>> SearchMandatesFilter(string tokenBearer, string MandateStatusCode, int ManufacturerId, string OrderMission, string ClientCode, string ConsumerLastName, string ConsumerZipCode, string DateSearched, DateTime? From, DateTime? To, int IsIntervention48H, string AtsCode, int Lng_Id)
            {
                // Thirteen arguments in a fixed order. From and To (indexes 8 and 9) are nullable
                // dates, and IsIntervention48H (index 10) is passed as an int.
                var arguments = new object[] { tokenBearer, MandateStatusCode, ManufacturerId, OrderMission, ClientCode, ConsumerLastName, ConsumerZipCode, DateSearched, From, To, IsIntervention48H, AtsCode, Lng_Id };
                // Indexes 1 and 3 to 7 are strings on either side of the int ManufacturerId at
                // index 2, AtsCode is a string at 11, and Lng_Id is the last int at 12. The
                // strings can be reordered among themselves without any error.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchMandatesFilter", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(DateTime?), typeof(DateTime?), typeof(int), typeof(string), typeof(int) });
                // Casts to the MandateSummary list, not the MandateSummary2 list used by the
                // monitoring searches.
                return (Task<List<MandateSummary>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary2>> SearchMandatesForMonitoring(string tokenBearer, SearchMandatesForMonitoringDto param)
            {
                // The whole search is one SearchMandatesForMonitoringDto, and the results use the
                // MandateSummary2 type of the monitoring calls.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchMandatesForMonitoring", new global::System.Type[] { typeof(string), typeof(SearchMandatesForMonitoringDto) });
                return (Task<List<MandateSummary2>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary2>> SearchMandatesForMonitoringWithPreMandat(string tokenBearer, SearchMandatesForMonitoringWithPreMandatDto param)
            {
                // Its own DTO type, SearchMandatesForMonitoringWithPreMandatDto, sets its type
                // list apart from the previous search.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchMandatesForMonitoringWithPreMandat", new global::System.Type[] { typeof(string), typeof(SearchMandatesForMonitoringWithPreMandatDto) });
                return (Task<List<MandateSummary2>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateSummary>> SearchPreMandatesFilter(string tokenBearer, AgoraContextDto agoraContextDto, int servicePartenerId, int manufacturerId, string orderMissionPreMandat, string orderMission, string consumerName, string consumerZip, string consumerPhone, DateTime? fromDate, DateTime? toDate, string status, int lngId)
            {
                // Thirteen arguments: the token, the context DTO, servicePartenerId and
                // manufacturerId (both int), five strings, fromDate and toDate as DateTime?,
                // status, and lngId last.
                var arguments = new object[] { tokenBearer, agoraContextDto, servicePartenerId, manufacturerId, orderMissionPreMandat, orderMission, consumerName, consumerZip, consumerPhone, fromDate, toDate, status, lngId };
                // The five strings at indexes 4 to 8 (orderMissionPreMandat, orderMission,
                // consumerName, consumerZip, consumerPhone) share one type and are kept in order
                // only by this array.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPreMandatesFilter", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(DateTime?), typeof(DateTime?), typeof(string), typeof(int) });
                // Yields MandateSummary entries, as SearchMandatesFilter does.
                return (Task<List<MandateSummary>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> SendDraftMandate(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId)
            {
                // The bool result comes back through the same cast pattern as the delete calls
                // that share this type list.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendDraftMandate", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> SendPreMandate(string tokenBearer, AgoraContextDto agoraContextDto, int mandateId)
            {
                // Same arguments as SendDraftMandate, in the same order: the token, the context
                // DTO and mandateId.
                var arguments = new object[] { tokenBearer, agoraContextDto, mandateId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendPreMandate", new global::System.Type[] { typeof(string), typeof(AgoraContextDto), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task SetInterventions(string tokenBearer, int manufacturerId, List<InterventionParamLight> validInterventionParams)
            {
                // The full validInterventionParams list fills one slot, and the call returns a
                // plain Task with no result.
                var arguments = new object[] { tokenBearer, manufacturerId, validInterventionParams };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetInterventions", new global::System.Type[] { typeof(string), typeof(int), typeof(List<InterventionParamLight>) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task SetNotification(string tokenBearer, string usercode, NotificationTypeCode notificationTypeCode, string notificationInformation)
            {
                // notificationTypeCode is boxed as its NotificationTypeCode enum value at index 2,
                // between usercode and notificationInformation.
                var arguments = new object[] { tokenBearer, usercode, notificationTypeCode, notificationInformation };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetNotification", new global::System.Type[] { typeof(string), typeof(string), typeof(NotificationTypeCode), typeof(string) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> UpdateDraftMandate(string tokenBearer, PreMandateParamDto param)
            {
                // Takes the same PreMandateParamDto as CreatePreMandate and UpdatePreMandate, but
                // casts to Task<Resume>.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateDraftMandate", new global::System.Type[] { typeof(string), typeof(PreMandateParamDto) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateInterventionTypeIdByMandate(string tokenBearer, int mandateId, short interventionTypeId)
            {
                // interventionTypeId is a short, and typeof(short) mirrors that interface
                // parameter.
                var arguments = new object[] { tokenBearer, mandateId, interventionTypeId };
                // mandateId 8 and interventionTypeId 2 give { token, 8, (short)2 }.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInterventionTypeIdByMandate", new global::System.Type[] { typeof(string), typeof(int), typeof(short) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<ResponseLight> UpdateMandate(string tokenBearer, int mandateId, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
            {
                // Nine arguments. The start and end dates travel as strings, and canPlan, the
                // last, is the only bool.
                var arguments = new object[] { tokenBearer, mandateId, userCode, interventionTypeId, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate, comment, canPlan };
                // Two int slots (mandateId at index 1, interventionTypeId at 3) and five strings
                // (userCode, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate,
                // comment) must keep this order; nothing here checks the array against the type
                // list.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandate", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool) });
                return (Task<ResponseLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<ResponseLight> UpdateMandate2(string tokenBearer, int mandateId, string appointmentDate, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan)
            {
                // UpdateMandate2 inserts appointmentDate at index 2 and shifts every later
                // argument by one, so userCode moves from index 2 to 3 and canPlan from 8 to 9.
                var arguments = new object[] { tokenBearer, mandateId, appointmentDate, userCode, interventionTypeId, appointmentDelayReasonCode, confirmedStartDate, confirmedEndDate, comment, canPlan };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandate2", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool) });
                // Casts to ResponseLight, the same result type as UpdateMandate.
                return (Task<ResponseLight>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<Resume> UpdateMandateFromWS(string tokenBearer, MandateLight mandate)
            {
                // Sends a single MandateLight and yields a Resume, the same result type as the
                // create and cancel calls.
                var arguments = new object[] { tokenBearer, mandate };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandateFromWS", new global::System.Type[] { typeof(string), typeof(MandateLight) });
                return (Task<Resume>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateMandateManufacturerComment(string tokenBearer, int MandateId, string ManufacturerComment)
            {
                // MandateId and ManufacturerComment use capitalized parameter names; only their
                // slots and their int and string types matter here.
                var arguments = new object[] { tokenBearer, MandateId, ManufacturerComment };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandateManufacturerComment", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateMandateOrigin(string tokenBearer, int mandateId, short? interventionTypeId, string mandateOriginId, bool? canEditSerialNumber)
            {
                // Two nullable value types, interventionTypeId as short? and canEditSerialNumber
                // as bool?. A null for either is stored as a null entry, as in { token, 5, null,
                // origin, null }.
                var arguments = new object[] { tokenBearer, mandateId, interventionTypeId, mandateOriginId, canEditSerialNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandateOrigin", new global::System.Type[] { typeof(string), typeof(int), typeof(short?), typeof(string), typeof(bool?) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task UpdateMandatesStates(string tokenBearer, List<MandateState> mandateStates)
            {
                // Same types as UpdateMandatesStatesFromWS, but this one returns a plain Task with
                // no per-item result.
                var arguments = new object[] { tokenBearer, mandateStates };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandatesStates", new global::System.Type[] { typeof(string), typeof(List<MandateState>) });
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<MandateStateUpdatedStatus>> UpdateMandatesStatesFromWS(string tokenBearer, List<MandateState> mandateStates)
            {
                // Unlike UpdateMandatesStates, the task yields a list of
                // MandateStateUpdatedStatus, so the cast carries that generic list type.
                var arguments = new object[] { tokenBearer, mandateStates };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandatesStatesFromWS", new global::System.Type[] { typeof(string), typeof(List<MandateState>) });
                return (Task<List<MandateStateUpdatedStatus>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> UpdateMandateStausToCancelled(string tokenBearer, int mandateId, int manufacturerId)
            {
                // mandateId then manufacturerId, two ints that could be swapped without any error.
                // The name string keeps the interface spelling UpdateMandateStausToCancelled.
                var arguments = new object[] { tokenBearer, mandateId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMandateStausToCancelled", new global::System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> UpdatePreMandate(string tokenBearer, PreMandateParamDto param)
            {
                // Same argument types as UpdateDraftMandate, but it casts to Task<bool> instead of
                // Task<Resume>.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePreMandate", new global::System.Type[] { typeof(string), typeof(PreMandateParamDto) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> UpdateWorkOrderNotificationOpened(string tokenBearer, string usercode, List<int> mandateIdList)
            {
                // UpdateWorkOrderNotificationOpened and UpdateWorkOrderNotificationSeen share the
                // type list (string, string, List<int>); only the name picks opened or seen.
                var arguments = new object[] { tokenBearer, usercode, mandateIdList };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateWorkOrderNotificationOpened", new global::System.Type[] { typeof(string), typeof(string), typeof(List<int>) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> UpdateWorkOrderNotificationSeen(string tokenBearer, string UserCode, List<int> mandateIds)
            {
                // The list parameter is named mandateIds here and mandateIdList in the opened
                // call; only the positions and types count in both.
                var arguments = new object[] { tokenBearer, UserCode, mandateIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateWorkOrderNotificationSeen", new global::System.Type[] { typeof(string), typeof(string), typeof(List<int>) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> UserHasUnreadMandates(string tokenBearer, string usercode)
            {
                // Same (token, usercode) arguments as GetNumberOfUnreadMandates, yielding a bool
                // rather than an int.
                var arguments = new object[] { tokenBearer, usercode };
                var func = requestBuilder.BuildRestResultFuncForMethod("UserHasUnreadMandates", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
        }
    }
}
