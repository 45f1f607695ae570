/*
 * Declares the HTTP contract of the mandate service as a Refit interface, so a client gets a
 * working proxy from Refit instead of hand-written request code. Every operation, reads included,
 * is a POST to a fixed route with no path placeholders, and all but one take a bearer token that
 * Refit places in the Authorization header. The other arguments travel by Refit's default
 * parameter binding, and the declared return type decides how the response is turned back into a
 * result. The interface holds no state and enforces no order between calls; each call is an
 * independent request.
 */
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Common;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Mandate.Contracts
{
    /// <summary>
    /// Refit builds the implementation at runtime from these attributes. That makes each route
    /// string, parameter name and parameter type part of the wire contract. Renaming a simple
    /// parameter changes the query key the server receives, and editing a route breaks calls even
    /// though everything still compiles.
    /// </summary>
    public interface IApiMandate
    {
        /// <summary>
        /// Every accept route in this group returns AcceptMandateLight, so callers handle the reply
        /// the same way whichever variant they use. This base form sends an AgoraContextDto
        /// together with the mandate id and language.
        /// </summary>
        [Post("/AcceptMandate")]
        Task<AcceptMandateLight> AcceptMandate([Authorize("Bearer")] string tokenBearer, AgoraContextDto agoraContextDto, int mandateId, string language);

        /// <summary>
        /// Unlike the other accept routes, this one takes no separate mandate id or language;
        /// everything it needs arrives inside InterventionFromMandateDto.
        /// </summary>
        [Post("/AcceptMandateAndCreateDI")]
        Task<AcceptMandateLight> AcceptMandateAndCreateDI([Authorize("Bearer")] string tokenBearer, InterventionFromMandateDto interventionFromMandateDto);

        /// <summary>
        /// Same arguments as AcceptMandate plus originTracking, which is forwarded as a plain
        /// string.
        /// </summary>
        [Post("/AcceptMandateAndTraceOrigin")]
        Task<AcceptMandateLight> AcceptMandateAndTraceOrigin([Authorize("Bearer")] string tokenBearer, AgoraContextDto agoraContextDto, int mandateId, string language, string originTracking);

        /// <summary>
        /// Combines both variations: no AgoraContextDto, as in AcceptMandateFromWS, but with the
        /// originTracking string of AcceptMandateAndTraceOrigin.
        /// </summary>
        [Post("/AcceptMandateAndTraceOriginFromWS")]
        Task<AcceptMandateLight> AcceptMandateAndTraceOriginFromWS([Authorize("Bearer")] string tokenBearer, int mandateId, string language, string originTracking);

        /// <summary>
        /// Only the mandate id and language accompany the token; there is no context object to
        /// fill.
        /// </summary>
        [Post("/AcceptMandateFromWS")]
        Task<AcceptMandateLight> AcceptMandateFromWS([Authorize("Bearer")] string tokenBearer, int mandateId, string language);

        /// <summary>
        /// Batch form of accepting: the selection is carried by AcceptMandatesParamDto, yet the
        /// reply is a single AcceptMandateLight rather than one per mandate.
        /// </summary>
        [Post("/AcceptMandates")]
        Task<AcceptMandateLight> AcceptMandates(
            [Authorize("Bearer")] string tokenBearer,
            AcceptMandatesParamDto param);

        /// <summary>
        /// The confirmed dates are strings, not DateTime, so this contract fixes no date format and
        /// the caller's formatting is what gets sent. canPlan is a required bool. ResponseLight is
        /// also the reply of ChangeMandateInterventionType, RefuseMandate and both UpdateMandate
        /// routes.
        /// </summary>
        [Post("/AddAppointment")]
        Task<ResponseLight> AddAppointment([Authorize("Bearer")] string tokenBearer, int mandateId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);

        /// <summary>
        /// Only a bool comes back, so a caller learns nothing beyond that flag unless the request
        /// fails and Refit raises an exception.
        /// </summary>
        [Post("/AssignUserOnMandate")]
        Task<bool> AssignUserOnMandate(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string clientCode,
            int mandateId);

        /// <summary>
        /// parentInterventionId is nullable, so null is a valid argument; the result is a string.
        /// </summary>
        [Post("/CalculateOrderMissionFilsNumber")]
        Task<string> CalculateOrderMissionFilsNumber(
            [Authorize("Bearer")] string tokenBearer,
            int? parentInterventionId);

        /// <summary>
        /// The two order-mission cancel routes both locate the mandate by orderMission and
        /// manufacturerId and differ only in the third key: atsCode here, clientCode in the next.
        /// Both take a nullable lngId and return a Resume.
        /// </summary>
        [Post("/CancelMandateByOMAndAtsCodeWithLng")]
        Task<Resume> CancelMandateByOMAndAtsCodeWithLng(
            [Authorize("Bearer")] string tokenBearer,
            string orderMission,
            int manufacturerId,
            string atsCode,
            int? lngId);

        /// <summary>
        /// Mirrors the atsCode form above with clientCode as the key; keep the two signatures in
        /// step when shared arguments change.
        /// </summary>
        [Post("/CancelMandateByOMAndClientWithLng")]
        Task<Resume> CancelMandateByOMAndClientWithLng(
            [Authorize("Bearer")] string tokenBearer,
            string orderMission,
            int manufacturerId,
            string clientCode,
            int? lngId);

        /// <summary>
        /// Cancels by mandate id and manufacturerId and returns a Resume, unlike
        /// CancelMandateWithLng, which returns no value.
        /// </summary>
        [Post("/CancelMandateFromWS")]
        Task<Resume> CancelMandateFromWS(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            int manufacturerId);

        /// <summary>
        /// The plain Task carries no data. Success is known only by the awaited call completing,
        /// and a non-success status surfaces as a Refit ApiException.
        /// </summary>
        [Post("/CancelMandateWithLng")]
        Task CancelMandateWithLng(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            int? lngId);

        /// <summary>
        /// userCode is sent with the mandate and the new type id as an int. Compare
        /// UpdateInterventionTypeIdByMandate, which takes the id as a short and returns nothing.
        /// </summary>
        [Post("/ChangeMandateInterventionType")]
        Task<ResponseLight> ChangeMandateInterventionType([Authorize("Bearer")] string tokenBearer, string userCode, int mandateId, int interventionTypeId);

        /// <summary>
        /// Both the new clientCode and oldClientCode are sent, so the caller must already know the
        /// current client code.
        /// </summary>
        [Post("/ChangePartnerMandate")]
        Task<bool> ChangePartnerMandate(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            int manufacturerId,
            string clientCode,
            string oldClientCode);

        /// <summary>
        /// The nullable int reply means null is a possible answer, which callers must check before
        /// using the value.
        /// </summary>
        [Post("/CheckClientCodeForSubContract")]
        Task<int?> CheckClientCodeForSubContract(
            [Authorize("Bearer")] string tokenBearer,
            string clientCode,
            string atsCode,
            string subcontractorAtsCode);

        /// <summary>
        /// Takes a userCode with manufacturerId and missionOrderNumber and returns a
        /// CheckMandateLight. CheckMandateOrderMission below takes no user and returns only a bool.
        /// </summary>
        [Post("/CheckMandateLight")]
        Task<CheckMandateLight> CheckMandateLight(
            [Authorize("Bearer")] string tokenBearer,
            string userCode,
            int manufacturerId,
            string missionOrderNumber);

        /// <summary>
        /// Uses the same manufacturerId and orderMission pair as GetMandateByOrderMission and
        /// GetMandateForReceipt.
        /// </summary>
        [Post("/CheckMandateOrderMission")]
        Task<bool> CheckMandateOrderMission(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string orderMission);

        /// <summary>
        /// All criteria travel in one CheckMandatesExistenceParamDto and the reply is a list, so
        /// one request covers many mandates instead of one call per mandate.
        /// </summary>
        [Post("/CheckMandatesExistenceByOrderMissionsAndStatuses")]
        Task<List<MandateForExistenceCheckDto>> CheckMandatesExistenceByOrderMissionsAndStatuses(
            [Authorize("Bearer")] string tokenBearer,
            CheckMandatesExistenceParamDto param);

        /// <summary>
        /// Has exactly the arguments of CloseMandateWithoutWarrantyClaim; the two differ only in
        /// route, and neither returns a value.
        /// </summary>
        [Post("/CloseMandateAndInterventionWithoutWarrantyClaim")]
        Task CloseMandateAndInterventionWithoutWarrantyClaim(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            string refusedReasonCode,
            string comments);

        /// <summary>
        /// Each string after language is its own argument, so a caller with nothing for newTechRef
        /// or newComRef still has to pass something, possibly null. Returns CloseMandateLight, as
        /// CloseMandateWithWarrantyClaim and HasWarrantyClaim do.
        /// </summary>
        [Post("/CloseMandateWithInterventionWorkFlow")]
        Task<CloseMandateLight> CloseMandateWithInterventionWorkFlow(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            string language,
            string reasonCode,
            string comment,
            string newTechRef,
            string newComRef,
            string interventionWorkflowStatusCode);

        /// <summary>
        /// No result besides completion; any failure arrives as an exception from the awaited call.
        /// </summary>
        [Post("/CloseMandateWithoutWarrantyClaim")]
        Task CloseMandateWithoutWarrantyClaim(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            string refusedReasonCode,
            string comments);

        /// <summary>
        /// The mandate id travels with the caller's userCode and an atsCode.
        /// </summary>
        [Post("/CloseMandateWithWarrantyClaim")]
        Task<CloseMandateLight> CloseMandateWithWarrantyClaim(
            [Authorize("Bearer")] string tokenBearer, 
            string userCode,
            int mandateId,
            string atsCode);

        /// <summary>
        /// Draft creation and normal creation share one shape: a sequence of MandateLight plus a
        /// nullable lngId, answered by a single Resume for the whole batch rather than one per
        /// element.
        /// </summary>
        [Post("/CreateDraftMandateWithLng")]
        Task<Resume> CreateDraftMandateWithLng(
            [Authorize("Bearer")] string tokenBearer,
            IEnumerable<MandateLight> mandatesLight,
            int? lngId);

        /// <summary>
        /// The parameter is spelled InterventionId with a capital I, and Refit uses parameter names
        /// as query keys, so that casing is what the server sees.
        /// </summary>
        [Post("/CreateMandatebyInterverventionId")]
        Task CreateMandatebyInterverventionId(
            [Authorize("Bearer")] string tokenBearer,
            int InterventionId);

        /// <summary>
        /// Returns an int, and aSPClientCode is sent under exactly that name.
        /// </summary>
        [Post("/CreateMandateBySubConstructingIntervervention")]
        Task<int> CreateMandateBySubConstructingIntervervention(
            [Authorize("Bearer")] string tokenBearer,
            int interventionId,
            int claimId,
            int interventionTypeId,
            string aSPClientCode);

        /// <summary>
        /// Handles a single MandateLight, unlike the batch create routes, and adds a toAssign bool
        /// and an atsCode before the nullable lngId.
        /// </summary>
        [Post("/CreateMandateCheckAssignmentWithLng")]
        Task<Resume> CreateMandateCheckAssignmentWithLng(
            [Authorize("Bearer")] string tokenBearer,
            MandateLight mandateLight,
            bool toAssign,
            string atsCode,
            int? lngId);

        /// <summary>
        /// Same arguments as CreateDraftMandateWithLng; only the route differs.
        /// </summary>
        [Post("/CreateMandateWithLng")]
        Task<Resume> CreateMandateWithLng(
            [Authorize("Bearer")] string tokenBearer,
            IEnumerable<MandateLight> mandatesLight,
            int? lngId);

        /// <summary>
        /// PreMandateParamDto is also the argument of UpdateDraftMandate and UpdatePreMandate. Here
        /// the reply is an int rather than a Resume or a bool.
        /// </summary>
        [Post("/CreatePreMandate")]
        Task<int> CreatePreMandate(
            [Authorize("Bearer")] string tokenBearer,
            PreMandateParamDto param);

        /// <summary>
        /// Draft and pre-mandate deletion take identical arguments, an AgoraContextDto plus the
        /// mandate id, and both answer with a bool.
        /// </summary>
        [Post("/DeleteDraftMandate")]
        Task<bool> DeleteDraftMandate(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int mandateId);

        [Post("/DeletePreMandate")]
        Task<bool> DeletePreMandate(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int mandateId);

        /// <summary>
        /// The reply is a Stream. The caller owns it and should dispose it so the underlying
        /// response is released.
        /// </summary>
        [Post("/ExportMandate")]
        Task<Stream> ExportMandate(
            [Authorize("Bearer")] string tokenBearer,
            string userCode,
            int mandateId);

        /// <summary>
        /// The multi-mandate export takes a List&lt;int&gt; of ids and likewise returns a Stream
        /// the caller must dispose.
        /// </summary>
        [Post("/ExportMandates")]
        Task<Stream> ExportMandates(
            [Authorize("Bearer")] string tokenBearer,
            string userCode,
            List<int> mandateIds);

        [Post("/FlagMandateAsNewByID")]
        Task<bool> FlagMandateAsNewByID(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId);

        /// <summary>
        /// lngId is a required int here, while GetInterventionLocalizationParams and the
        /// Lng-suffixed create and cancel routes take it as int?.
        /// </summary>
        [Post("/GetAllowedInterventionParams")]
        Task<List<InterventionParamLight>> GetAllowedInterventionParams(
            [Authorize("Bearer")] string tokenBearer,
            string clientCode,
            int manufacturerId,
            int lngId);
            
        /// <summary>
        /// Three notification reads share the usercode argument and the
        /// List&lt;WorkOrderNotificationDto&gt; reply: this one, GetTop10WorkOrderNotifications and
        /// GetWorkOrderNotificationsUnseen.
        /// </summary>
        [Post("/GetAllWorkOrderNotifications")]
        Task<List<WorkOrderNotificationDto>> GetAllWorkOrderNotifications(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);

        /// <summary>
        /// GetPlanningRefusalReasons returns the same AppointmentDelayReasonLight element type from
        /// a separate route.
        /// </summary>
        [Post("/GetAppointmentDelayReasons")]
        Task<List<AppointmentDelayReasonLight>> GetAppointmentDelayReasons([Authorize("Bearer")] string tokenBearer);

        [Post("/GetAvailableInterventionTypes")]
        Task<List<InterventionTypeLight>> GetAvailableInterventionTypes(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId);

        [Post("/GetClientsByManufacturer")]
        Task<List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientLightDto>> GetClientsByManufacturer(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId);

        [Post("/GetInterventionLocalizationParams")]
        Task<List<InterventionParamLight>> GetInterventionLocalizationParams(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            int? lngId);

        [Post("/GetInterventionOptions")]
        Task<List<InterventionOptionLight>> GetInterventionOptions([Authorize("Bearer")] string tokenBearer);

        /// <summary>
        /// interventionTypeId is a short here, while GetInterventionParameter takes the same two
        /// keys as ints and in the opposite order. Refit binds by parameter name, so argument order
        /// matters only to C# callers.
        /// </summary>
        [Post("/GetInterventionParamByInterventionTypeIdAndManufacturerId")]
        Task<InterventionParamLight> GetInterventionParamByInterventionTypeIdAndManufacturerId(
            [Authorize("Bearer")] string tokenBearer,
            short interventionTypeId,
            int manufacturerId);

        [Post("/GetInterventionParameter")]
        Task<InterventionParamLight> GetInterventionParameter(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            int interventionTypeId);

        [Post("/GetInterventionParams")]
        Task<List<InterventionParamLight>> GetInterventionParams(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId);

        /// <summary>
        /// Takes no filter, while GetAvailableInterventionTypes narrows by manufacturerId.
        /// </summary>
        [Post("/GetInterventionTypes")]
        Task<List<InterventionTypeLight>> GetInterventionTypes([Authorize("Bearer")] string tokenBearer);

        [Post("/GetListMandatePrincipals")]
        Task<List<ManufacturerDto>> GetListMandatePrincipals([Authorize("Bearer")] string tokenBearer);

        [Post("/GetLocalizedInterventionOptions")]
        Task<List<InterventionOptionLight>> GetLocalizedInterventionOptions(
            [Authorize("Bearer")] string tokenBearer,
            int lcid);

        /// <summary>
        /// GetMandate and GetMandate2 take the same id, user and language; GetMandate2 adds an
        /// AgoraContextDto ahead of them.
        /// </summary>
        [Post("/GetMandate")]
        Task<MandateLight> GetMandate(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            string userCode,
            string language);

        [Post("/GetMandate2")]
        Task<MandateLight> GetMandate2(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int mandateId,
            string userCode,
            string language);

        /// <summary>
        /// Several routes return a single MandateLight by different keys. This one uses
        /// manufacturerId, orderMission and atsCode; GetMandateByOrderMission and
        /// GetMandateForReceipt drop atsCode; GetMandateWithAtsCode uses the mandate id with
        /// atsCode.
        /// </summary>
        [Post("/GetMandateByOMAndAtsCode")]
        Task<MandateLight> GetMandateByOMAndAtsCode(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string orderMission,
            string atsCode);

        [Post("/GetMandateByOrderMission")]
        Task<MandateLight> GetMandateByOrderMission(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string orderMission);

        /// <summary>
        /// Every lookup criterion travels inside MandateParamDto instead of as separate arguments.
        /// </summary>
        [Post("/GetMandateByParamDto")]
        Task<MandateLight> GetMandateByParamDto(
            [Authorize("Bearer")] string tokenBearer,
            MandateParamDto mandateParamDto);

        [Post("/GetMandateCloseWithoutWarrantyReasons")]
        Task<List<RefusedReasonLight>> GetMandateCloseWithoutWarrantyReasons([Authorize("Bearer")] string tokenBearer);

        /// <summary>
        /// Both count routes take only usercode and return lists, one grouped per manufacturer and
        /// one per status.
        /// </summary>
        [Post("/GetMandateCountByManufacturer")]
        Task<List<ManufacturerMandateCount>> GetMandateCountByManufacturer(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);

        [Post("/GetMandateCountByStatus")]
        Task<List<MandateCountByStatus>> GetMandateCountByStatus(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);

        [Post("/GetMandateForConsumerNotification")]
        Task<MandateLight> GetMandateForConsumerNotification(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId);

        [Post("/GetMandateForReceipt")]
        Task<MandateLight> GetMandateForReceipt(
           [Authorize("Bearer")] string tokenBearer,
           int manufacturerId,
           string orderMission);


        /// <summary>
        /// Keyed only by interventionWorkflowStatusCode, the same kind of code that
        /// CloseMandateWithInterventionWorkFlow accepts.
        /// </summary>
        [Post("/GetMandateInterventionMapping")]
        Task<MandateInterventionMappingDto> GetMandateInterventionMapping(
             [Authorize("Bearer")] string tokenBearer,
             string interventionWorkflowStatusCode);

        [Post("/GetMandateRefusedReasons")]
        Task<List<RefusedReasonLight>> GetMandateRefusedReasons([Authorize("Bearer")] string tokenBearer);

        [Post("/GetMandatesByAtsFiltersForWS")]
        Task<List<MandateLight>> GetMandatesByAtsFiltersForWS(
            [Authorize("Bearer")] string tokenBearer,
            GetMandateFilterParamDto filter);

        /// <summary>
        /// Returns a list, so zero, one or many mandates can match a serial number.
        /// </summary>
        [Post("/GetMandatesBySerialNumber")]
        Task<List<MandateBySerialNumberDto>> GetMandatesBySerialNumber(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string clientCode,
            string serialNumber);

        /// <summary>
        /// Seventeen arguments follow the token, each becoming its own request parameter.
        /// manufacturerId, the two dates and interventionNumber are nullable, and lngId is
        /// required. searchDate is a string, unlike the DateTime? bounds.
        /// interventionWorkflowStatusCodesList is a single string, so any list must be encoded into
        /// it by the caller.
        /// </summary>
        [Post("/GetMandatesForMonitoring")]
        Task<List<MandateSummary2>> GetMandatesForMonitoring(
            [Authorize("Bearer")] string tokenBearer,
            int? manufacturerId,
            string userCode,
            string clientCode,
            string orderMission,
            string lastName,
            string zip,
            string countryCode,
            string consumerPhoneNumber,
            string mandateStatusCode,
            string searchDate,
            DateTime? fromDate,
            DateTime? toDate,
            int lngId,
            int? interventionNumber,
            string commercialOrTechnicalRef,
            string fileDistributorNumber,
            string interventionWorkflowStatusCodesList);


        /// <summary>
        /// The one-object counterpart of GetMandatesForMonitoring, carrying its filters in
        /// MandateMonitoringParameterDto.
        /// </summary>
        [Post("/GetMandatesForMonitoringByParameterDto")]
        Task<List<MandateSummary2>> GetMandatesForMonitoringByParameterDto(
            [Authorize("Bearer")] string tokenBearer,
            MandateMonitoringParameterDto mandateMonitoringParameterDto);

        /// <summary>
        /// contractNumber with manufacturerId is also the argument pair of HasMandates.
        /// </summary>
        [Post("/GetMandatesMonitoring")]
        Task<List<MandateMonitoringLight>> GetMandatesMonitoring(
            [Authorize("Bearer")] string tokenBearer,
            string contractNumber,
            int manufacturerId);           

        [Post("/GetMandatesSummary")]
        Task<List<MandateSummary>> GetMandatesSummary(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);

        /// <summary>
        /// whenFilter is an enum, and begin and end are nullable, so either bound may be sent as
        /// null.
        /// </summary>
        [Post("/GetMandatesSummaryFiltered")]
        Task<List<MandateSummary>> GetMandatesSummaryFiltered(
            [Authorize("Bearer")] string tokenBearer,
            string usercode,
            int manufacturerId,
            string technicalRef,
            string commercialRef,
            WhenFilter whenFilter,
            DateTime? begin,
            DateTime? end);

        [Post("/GetMandateStatusGuideline")]
        Task<MandateStatusGuidelineLight> GetMandateStatusGuideline(
             [Authorize("Bearer")] string tokenBearer,
             string mandateStatusCode,
             int manufacturerId);

        /// <summary>
        /// Returns one MandateSummary for an id, whereas the other summary routes return lists.
        /// </summary>
        [Post("/GetMandateSummary")]
        Task<MandateSummary> GetMandateSummary(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId);

        [Post("/GetMandateWithAtsCode")]
        Task<MandateLight> GetMandateWithAtsCode(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            string atsCode);

        /// <summary>
        /// Mixes a simple atsCode with a list of MissionOrderAndBrandParameterDto, answering with a
        /// list of ManufacturerByMissionOrderDto.
        /// </summary>
        [Post("/GetManufacturerByMissionOrderAndBrand")]
        Task<List<ManufacturerByMissionOrderDto>> GetManufacturerByMissionOrderAndBrand(
            [Authorize("Bearer")] string tokenBearer,
            string atsCode,
            List<MissionOrderAndBrandParameterDto> missionOrdersAndBrandsList);

        [Post("/GetManufacturersMessages")]
        Task<List<ManufacturerMandateMessages>> GetManufacturersMessages(
            [Authorize("Bearer")] string tokenBearer,
            string atsCode);

        [Post("/GetMissionOriginator")]
        Task<MissionOriginatorDto> GetMissionOriginator(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId);

        /// <summary>
        /// UserHasUnreadMandates, at the end of the interface, takes the same arguments and returns
        /// a bool instead of this int.
        /// </summary>
        [Post("/GetNumberOfUnreadMandates")]
        Task<int> GetNumberOfUnreadMandates([Authorize("Bearer")] string tokenBearer, string usercode);

        /// <summary>
        /// The parameter is spelled MandateId, so that capitalised key is what goes over the wire.
        /// </summary>
        [Post("/GetOrderMissionByMandateId")]
        Task<string> GetOrderMissionByMandateId([Authorize("Bearer")] string tokenBearer, int MandateId);

        /// <summary>
        /// The parameter here is atscode in lower case, while other routes use atsCode. Because
        /// keys come from parameter names, the spelling sent differs between routes.
        /// </summary>
        [Post("/GetOutSourcerId")]
        Task<int?> GetOutSourcerId(
            [Authorize("Bearer")] string tokenBearer,
            string atscode);

        [Post("/GetPartnerMapping")]
        Task<List<PartnerMappingDto>> GetPartnerMapping(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string countryCode,
            string zip);

        [Post("/GetPlanningRefusalReasons")]
        Task<List<AppointmentDelayReasonLight>> GetPlanningRefusalReasons([Authorize("Bearer")] string tokenBearer);

        /// <summary>
        /// servicePartenerId is sent under that exact name, as it is in SearchPreMandatesFilter.
        /// </summary>
        [Post("/GetPreMandate")]
        Task<MandateLight> GetPreMandate(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int mandateId,
            int servicePartenerId);

        [Post("/GetPreMandateStatusFilters")]
        Task<List<MandateStatusLight>> GetPreMandateStatusFilters([Authorize("Bearer")] string tokenBearer);

        /// <summary>
        /// GetStatusFilters takes no language, GetStatusFiltersLocalization takes an int lngId, and
        /// GetPreMandateStatusFilters returns the same MandateStatusLight list from its own route.
        /// </summary>
        [Post("/GetStatusFilters")]
        Task<List<MandateStatusLight>> GetStatusFilters([Authorize("Bearer")] string tokenBearer);

        [Post("/GetStatusFiltersLocalization")]
        Task<List<MandateStatusLight>> GetStatusFiltersLocalization(
            [Authorize("Bearer")] string tokenBearer,
            int lngId);

        [Post("/GetTop10WorkOrderNotifications")]
        Task<List<WorkOrderNotificationDto>> GetTop10WorkOrderNotifications(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);            

        /// <summary>
        /// Looks a user up by clientCode and manufacturerId, while GetUserInformationByUserCode
        /// needs only the userCode; both return UserLight.
        /// </summary>
        [Post("/GetUserInformation")]
        Task<UserLight> GetUserInformation(
            [Authorize("Bearer")] string tokenBearer,
            string clientCode,
            int manufacturerId);

        [Post("/GetUserInformationByUserCode")]
        Task<UserLight> GetUserInformationByUserCode(
            [Authorize("Bearer")] string tokenBearer,
            string userCode);

        [Post("/GetVersion")]
        Task<ServiceVersionLight> GetVersion([Authorize("Bearer")] string tokenBearer);

        /// <summary>
        /// Both arguments are required, and the reply is a bare int.
        /// </summary>
        [Post("/GetWOCreatedByClientThisMonth")]
        Task<int> GetWOCreatedByClientThisMonth(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string clientCode);

        [Post("/GetWorkOrderNotificationsUnseen")]
        Task<List<WorkOrderNotificationDto>> GetWorkOrderNotificationsUnseen(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);

        [Post("/HasMandates")]
        Task<bool> HasMandates(
            [Authorize("Bearer")] string tokenBearer,
            string contractNumber,
            int manufacturerId);

        /// <summary>
        /// Despite the name, this returns CloseMandateLight, the same type the close routes return.
        /// </summary>
        [Post("/HasWarrantyClaim")]
        Task<CloseMandateLight> HasWarrantyClaim(
            [Authorize("Bearer")] string tokenBearer, 
            string userCode,
            int mandateId);

        [Post("/InsertWorkOrderNotification")]
        Task<bool> InsertWorkOrderNotification(
            [Authorize("Bearer")] string tokenBearer,
            string usercode);

        [Post("/IsInterventionTypeUnderWarranty")]
        Task<bool> IsInterventionTypeUnderWarranty(
            [Authorize("Bearer")] string tokenBearer,
            int interventionTypeId);

        [Post("/MandateValidation")]
        Task<bool> MandateValidation(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string clientCode);

        /// <summary>
        /// operation is a free-form string and the call returns nothing, so only an exception
        /// signals failure.
        /// </summary>
        [Post("/NotifyWithLng")]
        Task NotifyWithLng(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            string operation,
            int? lngId);

        /// <summary>
        /// The only member with no token argument, so requests built from it carry no Authorization
        /// header from this interface.
        /// </summary>
        [Post("/Ping")]
        Task<bool> Ping();

        [Post("/QuickSearchMandates")]
        Task<List<QuickSearchResultDto>> QuickSearchMandates(
            [Authorize("Bearer")] string tokenBearer,
            string usercode,
            string text);

        /// <summary>
        /// The admin form adds manufacturerId and lngId to the user and text and returns a
        /// different element type than QuickSearchMandates.
        /// </summary>
        [Post("/QuickSearchMandatesForAdmin")]
        Task<List<QuickSearchMandatesForAdminDto>> QuickSearchMandatesForAdmin(
            [Authorize("Bearer")] string tokenBearer,
            int manufacturerId,
            string userCode,
            string searchText,
            int lngId);

        /// <summary>
        /// The reason argument is spelled refusedRaisonCode, and that name becomes its query key.
        /// </summary>
        [Post("/RefuseMandate")]
        Task<ResponseLight> RefuseMandate([Authorize("Bearer")] string tokenBearer, int mandateId, string refusedRaisonCode, string comment);

        [Post("/RollbackInsertedMandate")]
        Task<bool> RollbackInsertedMandate(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId);

        /// <summary>
        /// Combines a separate userCode with a MandateSearchParameters object.
        /// </summary>
        [Post("/SearchMandates")]
        Task<List<MandateSummary>> SearchMandates(
            [Authorize("Bearer")] string tokenBearer,
            string userCode,
            MandateSearchParameters parameters);
            
        [Post("/SearchMandatesByFilterDto")]
        Task<List<MandateSummary>> SearchMandatesByFilterDto(
            [Authorize("Bearer")] string tokenBearer,
            MandateFilterDto filterDto);

        /// <summary>
        /// Parameters use PascalCase names, and one is Lng_Id with an underscore; these become the
        /// query keys exactly as written. IsIntervention48H is an int, not a bool.
        /// </summary>
        [Post("/SearchMandatesFilter")]
        Task<List<MandateSummary>> SearchMandatesFilter(
            [Authorize("Bearer")] string tokenBearer,
            string MandateStatusCode,
            int ManufacturerId,
            string OrderMission,
            string ClientCode,
            string ConsumerLastName,
            string ConsumerZipCode,
            string DateSearched,
            DateTime? From,
            DateTime? To,
            int IsIntervention48H,
            string AtsCode,
            int Lng_Id);

        [Post("/SearchMandatesForMonitoring")]
        Task<List<MandateSummary2>> SearchMandatesForMonitoring(
            [Authorize("Bearer")] string tokenBearer,
            SearchMandatesForMonitoringDto param);

        [Post("/SearchMandatesForMonitoringWithPreMandat")]
        Task<List<MandateSummary2>> SearchMandatesForMonitoringWithPreMandat(
            [Authorize("Bearer")] string tokenBearer,
            SearchMandatesForMonitoringWithPreMandatDto param);

        /// <summary>
        /// Twelve arguments follow the token: an AgoraContextDto, then simple filters in which only
        /// the two dates are nullable and lngId is required.
        /// </summary>
        [Post("/SearchPreMandatesFilter")]
        Task<List<MandateSummary>> SearchPreMandatesFilter(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int servicePartenerId,
            int manufacturerId,
            string orderMissionPreMandat,
            string orderMission,
            string consumerName,
            string consumerZip,
            string consumerPhone,
            DateTime? fromDate,
            DateTime? toDate,
            string status,
            int lngId);

        /// <summary>
        /// Sending a draft and sending a pre-mandate take identical arguments and both return a
        /// bool.
        /// </summary>
        [Post("/SendDraftMandate")]
        Task<bool> SendDraftMandate(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int mandateId);

        [Post("/SendPreMandate")]
        Task<bool> SendPreMandate(
            [Authorize("Bearer")] string tokenBearer,
            AgoraContextDto agoraContextDto,
            int mandateId);

        [Post("/SetInterventions")]
        Task SetInterventions([Authorize("Bearer")] string tokenBearer, int manufacturerId, List<InterventionParamLight> validInterventionParams);

        /// <summary>
        /// notificationTypeCode is an enum, so its text in the request comes from Refit's parameter
        /// formatting of enum values.
        /// </summary>
        [Post("/SetNotification")]
        Task SetNotification(
            [Authorize("Bearer")] string tokenBearer,
            string usercode,
            NotificationTypeCode notificationTypeCode,
            string notificationInformation);

        /// <summary>
        /// UpdateDraftMandate returns a Resume for the same PreMandateParamDto that
        /// UpdatePreMandate answers with a bool.
        /// </summary>
        [Post("/UpdateDraftMandate")]
        Task<Resume> UpdateDraftMandate(
            [Authorize("Bearer")] string tokenBearer, 
            PreMandateParamDto param);

        [Post("/UpdateInterventionTypeIdByMandate")]
        Task UpdateInterventionTypeIdByMandate([Authorize("Bearer")] string tokenBearer, int mandateId, short interventionTypeId);

        [Post("/UpdateMandate")]
        Task<ResponseLight> UpdateMandate([Authorize("Bearer")] string tokenBearer, int mandateId, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);

        /// <summary>
        /// UpdateMandate2 is UpdateMandate with an appointmentDate string inserted after the
        /// mandate id. Because every date is a string here, no format is enforced by the contract.
        /// </summary>
        [Post("/UpdateMandate2")]
        Task<ResponseLight> UpdateMandate2([Authorize("Bearer")] string tokenBearer, int mandateId, string appointmentDate, string userCode, int interventionTypeId, string appointmentDelayReasonCode, string confirmedStartDate, string confirmedEndDate, string comment, bool canPlan);

        /// <summary>
        /// Sends a whole MandateLight and gets a Resume back, unlike the id-and-fields update
        /// routes.
        /// </summary>
        [Post("/UpdateMandateFromWS")]
        Task<Resume> UpdateMandateFromWS(
            [Authorize("Bearer")] string tokenBearer,
            MandateLight mandate);

        /// <summary>
        /// Both parameters are capitalised, so MandateId and ManufacturerComment are the keys sent.
        /// </summary>
        [Post("/UpdateMandateManufacturerComment")]
        Task UpdateMandateManufacturerComment(
            [Authorize("Bearer")] string tokenBearer,
            int MandateId,
            string ManufacturerComment);

        /// <summary>
        /// Three nullable arguments, so each of interventionTypeId, mandateOriginId and
        /// canEditSerialNumber can be sent as null.
        /// </summary>
        [Post("/UpdateMandateOrigin")]
        Task UpdateMandateOrigin(
            [Authorize("Bearer")] string tokenBearer,
            int mandateId,
            short? interventionTypeId,
            string mandateOriginId,
            bool? canEditSerialNumber);

        /// <summary>
        /// Takes the same List&lt;MandateState&gt; as UpdateMandatesStatesFromWS but returns
        /// nothing, whereas the FromWS route returns a list of MandateStateUpdatedStatus.
        /// </summary>
        [Post("/UpdateMandatesStates")]
        Task UpdateMandatesStates(
            [Authorize("Bearer")] string tokenBearer,
            List<MandateState> mandateStates);

        [Post("/UpdateMandatesStatesFromWS")]
        Task<List<MandateStateUpdatedStatus>> UpdateMandatesStatesFromWS(
            [Authorize("Bearer")] string tokenBearer,
            List<MandateState> mandateStates);

        /// <summary>
        /// Takes the mandate id with manufacturerId and returns a bool, unlike CancelMandateFromWS,
        /// which takes the same pair and returns a Resume.
        /// </summary>
        [Post("/UpdateMandateStausToCancelled")]
        Task<bool> UpdateMandateStausToCancelled(
            [Authorize("Bearer")] string tokenBearer, 
            int mandateId,
            int manufacturerId);
        [Post("/UpdatePreMandate")]
        Task<bool> UpdatePreMandate(
            [Authorize("Bearer")] string tokenBearer,
            PreMandateParamDto param);

        /// <summary>
        /// The opened and seen updates both take a user code and a list of mandate ids. Their
        /// parameter names differ (usercode and mandateIdList here, UserCode and mandateIds below),
        /// so the keys sent differ too.
        /// </summary>
        [Post("/UpdateWorkOrderNotificationOpened")]
        Task<bool> UpdateWorkOrderNotificationOpened(
            [Authorize("Bearer")] string tokenBearer,
            string usercode,
            List<int> mandateIdList);

        [Post("/UpdateWorkOrderNotificationSeen")]
        Task<bool> UpdateWorkOrderNotificationSeen(
            [Authorize("Bearer")] string tokenBearer,
            string UserCode,
            List<int> mandateIds);

        /// <summary>
        /// The blank line after the attribute does not detach it; the Post route still applies to
        /// the method below.
        /// </summary>
        [Post("/UserHasUnreadMandates")]

        Task<bool> UserHasUnreadMandates([Authorize("Bearer")] string tokenBearer, string usercode);
    }
}
