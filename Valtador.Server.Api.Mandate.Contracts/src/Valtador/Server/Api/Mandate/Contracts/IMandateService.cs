/*
 * Declares the mandate service contract: accepting and reading mandates, creating, sending and
 * deleting pre-mandates and drafts, searching and monitoring, intervention types and parameters,
 * notifications, cancellation, closing without a warranty claim, and counters. Several operations
 * come in variants, such as one taking an AgoraContextDto, one suffixed FromWS without it, and
 * ones adding a language id or origin tracking. Most queries are scoped by a user code, client
 * code or atsCode together with a manufacturer id. The interface carries AgoraAuthorize, and
 * IValtadorMandateService extends it.
 */
using System;
using System.Collections.Generic;
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts.Common;
using Valtador.Server.Api.Mandate.Contracts.Dto;

namespace Valtador.Server.Api.Mandate.Contracts
{
    [AgoraAuthorize]
    public interface IMandateService
    {
        #region Public methods
        
        // WEB
        bool UserHasUnreadMandates(string usercode);
        bool MandateValidation(int manufacturerId, string clientCode);
        /// <summary>
        /// AcceptMandate and its four variants below all return AcceptMandateLight; they differ in
        /// whether an AgoraContextDto is passed, whether an originTracking string is added, or
        /// whether a single InterventionFromMandateDto carries the input.
        /// </summary>
        AcceptMandateLight AcceptMandate(AgoraContextDto agoraContextDto, int mandateId, string language);
        AcceptMandateLight AcceptMandateFromWS(int mandateId, string language);
        AcceptMandateLight AcceptMandateAndTraceOrigin(AgoraContextDto agoraContextDto, int mandateId, string language, string originTracking);
        AcceptMandateLight AcceptMandateAndCreateDI(InterventionFromMandateDto interventionFromMandateDto);
        AcceptMandateLight AcceptMandateAndTraceOriginFromWS(int mandateId, string language, string originTracking);
        /// <summary>
        /// Three lookups by id: by userCode and language, by atsCode, and GetMandate2, which adds
        /// an AgoraContextDto.
        /// </summary>
        MandateLight GetMandate(int mandateId, string userCode, string language);
        MandateLight GetMandateWithAtsCode(int mandateId, string atsCode);
        MandateLight GetMandate2(AgoraContextDto agoraContextDto, int mandateId, string userCode, string language);
        /// <summary>
        /// Pre-mandates are read with a servicePartenerId rather than a user code.
        /// </summary>
        MandateLight GetPreMandate(AgoraContextDto agoraContextDto, int mandateId, int servicePartenerId);
        MissionOriginatorDto GetMissionOriginator(int manufacturerId);
        List<MandateLight> GetMandatesByAtsFiltersForWS(GetMandateFilterParamDto filter);
        MandateLight GetMandateByParamDto(MandateParamDto mandateParamDto);
        /// <summary>
        /// Returns a nullable int, so callers must handle a null result.
        /// </summary>
        int? CheckClientCodeForSubContract(string clientCode, string atsCode, string subcontractorAtsCode);
        /// <summary>
        /// Update results differ by kind: a mandate updated from a web service and a draft both
        /// return Resume, while a pre-mandate update returns only a bool.
        /// </summary>
        Resume UpdateMandateFromWS(MandateLight mandate);
        bool UpdatePreMandate(PreMandateParamDto param);
        Resume UpdateDraftMandate(PreMandateParamDto param);
        /// <summary>
        /// Returns an int; the send, delete and read operations for pre-mandates address them by an
        /// int mandateId.
        /// </summary>
        int CreatePreMandate(PreMandateParamDto param);
        /// <summary>
        /// Sending and deleting exist separately for pre-mandates and drafts, and each of the four
        /// takes an AgoraContextDto.
        /// </summary>
        bool SendPreMandate(AgoraContextDto agoraContextDto, int mandateId);
        bool SendDraftMandate(AgoraContextDto agoraContextDto,int mandateId);
        MandateLight GetMandateForConsumerNotification(int mandateId);
        bool DeletePreMandate(AgoraContextDto agoraContextDto, int mandateId);
        bool DeleteDraftMandate(AgoraContextDto agoraContextDto, int mandateId);
        List<ManufacturerMandateCount> GetMandateCountByManufacturer(string usercode);
        MandateSummary GetMandateSummary(int mandateId);
        List<MandateSummary> GetMandatesSummary(string usercode);
        /// <summary>
        /// manufacturerId is required here, and whenFilter comes with nullable begin and end dates.
        /// </summary>
        List<MandateSummary> GetMandatesSummaryFiltered(string usercode, int manufacturerId, string technicalRef, string commercialRef, WhenFilter whenFilter, DateTime? begin, DateTime? end);
        List<MandateSummary> SearchMandates(string userCode, MandateSearchParameters parameters);
        List<MandateSummary2> SearchMandatesForMonitoring(SearchMandatesForMonitoringDto param);

        /// <summary>
        /// Same result type as SearchMandatesForMonitoring, with a separate parameter DTO for the
        /// pre-mandate case.
        /// </summary>
        List<MandateSummary2> SearchMandatesForMonitoringWithPreMandat(SearchMandatesForMonitoringWithPreMandatDto param);
        /// <summary>
        /// Takes seventeen filter arguments, twelve of them strings; manufacturerId and
        /// interventionNumber are nullable ints, lngId is required, the date range is a pair of
        /// nullable DateTimes next to a searchDate string, and workflow status codes arrive as one
        /// string. GetMandatesForMonitoringByParameterDto returns the same type from a single DTO.
        /// </summary>
        List<MandateSummary2> GetMandatesForMonitoring(int? manufacturerId,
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

        List<MandateSummary2> GetMandatesForMonitoringByParameterDto(MandateMonitoringParameterDto mandateMonitoringParameterDto);

        /// <summary>
        /// IsIntervention48H is an int rather than a bool, and ManufacturerId and Lng_Id are
        /// non-nullable.
        /// </summary>
        List<MandateSummary> SearchMandatesFilter(string MandateStatusCode,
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

        /// <summary>
        /// Returns MandateSummary like SearchMandatesFilter, but requires an AgoraContextDto and a
        /// servicePartenerId.
        /// </summary>
        List<MandateSummary> SearchPreMandatesFilter(AgoraContextDto agoraContextDto,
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

        void UpdateMandateManufacturerComment(int MandateId, string ManufacturerComment);
        MandateStatusGuidelineLight GetMandateStatusGuideline(string mandateStatusCode, int manufacturerId);
        List<RefusedReasonLight> GetMandateRefusedReasons();
        List<InterventionTypeLight> GetInterventionTypes();
        List<InterventionTypeLight> GetAvailableInterventionTypes(int manufacturerId);
        /// <summary>
        /// Takes the manufacturer's list of intervention parameters and returns nothing, so callers
        /// get no result to check.
        /// </summary>
        void SetInterventions(int manufacturerId, List<InterventionParamLight> validInterventionParams);
        List<InterventionOptionLight> GetInterventionOptions();
        List<InterventionParamLight> GetInterventionParams(int manufacturerId);
        /// <summary>
        /// lngId is nullable here but required in GetAllowedInterventionParams, which also needs a
        /// clientCode.
        /// </summary>
        List<InterventionParamLight> GetInterventionLocalizationParams(int manufacturerId, int? lngId);
        List<InterventionParamLight> GetAllowedInterventionParams(string clientCode, int manufacturerId, int lngId);
        InterventionParamLight GetInterventionParameter(int manufacturerId, int interventionTypeId);
        List<AppointmentDelayReasonLight> GetAppointmentDelayReasons();
        List<AppointmentDelayReasonLight> GetPlanningRefusalReasons();
        List<RefusedReasonLight> GetMandateCloseWithoutWarrantyReasons();
        #endregion
        #region Commons

        #region Filter
        List<MandateStatusLight> GetStatusFilters();
        List<MandateStatusLight> GetStatusFiltersLocalization(int lngId);
        List<MandateStatusLight> GetPreMandateStatusFilters();

        #endregion

        #region Commons

        /// <summary>
        /// The operation is passed as a string, not as MandateOperation; lngId may be null.
        /// </summary>
        void NotifyWithLng(int mandateId, string operation, int? lngId);

        /// <summary>
        /// The channel is chosen by NotificationTypeCode, with its details in
        /// notificationInformation.
        /// </summary>
        void SetNotification(string usercode, NotificationTypeCode notificationTypeCode, string notificationInformation);
        UserLight GetUserInformation(string clientCode, int manufacturerId);
        UserLight GetUserInformationByUserCode(string userCode);

        #endregion

        #region Cancellation

        /// <summary>
        /// Returns void; the Resume-returning cancellations are declared in
        /// IValtadorMandateService.
        /// </summary>
        void CancelMandateWithLng(int mandateId, int? lngId);

        #endregion

        /// <summary>
        /// These two look mandates up by contractNumber and manufacturer rather than by mandate id.
        /// </summary>
        bool HasMandates(string contractNumber, int manufacturerId);

        List<MandateMonitoringLight> GetMandatesMonitoring(string contractNumber, int manufacturerId);

        bool IsInterventionTypeUnderWarranty(int interventionTypeId);
        #endregion
        #region Migration V3 to V4
        #region Actions and mandates

        /// <summary>
        /// Both closing operations take a refusedReasonCode string and free comments and return
        /// nothing; the second names the intervention as well.
        /// </summary>
        void CloseMandateWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments);
        void CloseMandateAndInterventionWithoutWarrantyClaim(int mandateId, string refusedReasonCode, string comments);

        #endregion

        #region Counters

        List<MandateCountByStatus> GetMandateCountByStatus(string usercode);
        /// <summary>
        /// Gives a count, where UserHasUnreadMandates gives only a bool for the same usercode.
        /// </summary>
        int GetNumberOfUnreadMandates(string usercode);

        #endregion
        
        List<ClientLightDto> GetClientsByManufacturer(int manufacturerId);

        /// <summary>
        /// Ping is the only member here marked AgoraAllowAnonymous; the rest carry only the
        /// interface-level AgoraAuthorize.
        /// </summary>
        [AgoraAllowAnonymous]
        bool Ping();

        /// <summary>
        /// Takes both the new clientCode and the oldClientCode, and reports the outcome as a bool.
        /// </summary>
        bool ChangePartnerMandate(int mandateId, int manufacturerId, string clientCode, string oldClientCode);

        /// <summary>
        /// Returns a bool for the status change keyed by mandate and manufacturer.
        /// </summary>
        bool UpdateMandateStausToCancelled(int mandateId, int manufacturerId);

        int GetWOCreatedByClientThisMonth(int manufacturerId, string clientCode);
        /// <summary>
        /// Resolves manufacturers for a batch of mission order and brand pairs under one atsCode.
        /// </summary>
        List<ManufacturerByMissionOrderDto> GetManufacturerByMissionOrderAndBrand(string atsCode, 
            List<MissionOrderAndBrandParameterDto> missionOrdersAndBrandsList);

        /// <summary>
        /// Checks a batch of order missions and statuses in one call, returning a list of
        /// MandateForExistenceCheckDto.
        /// </summary>
        List<MandateForExistenceCheckDto> CheckMandatesExistenceByOrderMissionsAndStatuses(CheckMandatesExistenceParamDto param);

        /// <summary>
        /// parentInterventionId is nullable; the result is a string.
        /// </summary>
        string CalculateOrderMissionFilsNumber(int? parentInterventionId);
        #endregion
    }
}
