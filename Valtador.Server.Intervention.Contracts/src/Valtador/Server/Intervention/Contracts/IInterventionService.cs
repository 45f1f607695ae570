/*
 * Declares the WCF service contract through which callers reach intervention operations: creating,
 * updating and querying interventions and their workflow status history, plus consumers, products,
 * technicians, geographical areas, technical centers, resellers, SLAs, commercial items and
 * dismantle folders. The interface holds no state and sets no call order; every member is marked
 * as an operation, so a WCF host exposes it and a generated client proxy calls it by operation
 * name. Values cross the boundary only as primitives, nullable primitives, enums, collections and
 * DTO types, and each must be serializable by the service's serializer. Several operations come in
 * families that differ only in trailing parameters, and older members carry Obsolete markers that
 * name their replacements.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Server.Intervention.Contracts
{
    /// <summary>
    /// No Name or Namespace is set, so WCF derives the contract name from the interface name and
    /// uses its default namespace; renaming the interface, a method or a parameter changes the
    /// message shapes that existing clients were generated against.
    /// </summary>
    [ServiceContract]
    public interface IInterventionService
    {
        /// <summary>
        /// The nullable return lets the operation send back no id at all, so callers must handle a
        /// null result for the given mandate id instead of assuming an intervention exists.
        /// </summary>
        [OperationContract]
        int? GetInterventionIdByMandateId(int mandateId);

        /// <summary>
        /// Reports its outcome only as a bool; no id for the delivery note comes back, unlike the
        /// Add operations below that return an int.
        /// </summary>
        [OperationContract]
        bool AddDeliveryNote(DeliveryNoteDto deliveryNoteDto);

        [OperationContract]
        int AddGeographicalArea(GeographicalAreaDto geographicalAreaDto);

        [OperationContract]
        int AddIntervention(InterventionDto interventionDto);

        /// <summary>
        /// This operation and the one after it take the same kind of creation request in two
        /// shapes. Here the origin and origin user code travel as loose strings. Callers that build
        /// the request in one object use AddInterventionWithOriginDto, which takes a single
        /// InterventionWithOriginDto instead.
        /// </summary>
        [OperationContract]
        int AddInterventionWithOrigin(InterventionDto interventionDto, string origin, string originUserCode);

        [OperationContract]
        int AddInterventionWithOriginDto(InterventionWithOriginDto interventionWithOrigin);

        /// <summary>
        /// The files travel as a list in one message. A null list and an empty list are distinct
        /// values on the wire, so the implementation may receive either.
        /// </summary>
        [OperationContract]
        bool InsertInterventionFiles(int interventionId, List<FileDto> files);

        /// <summary>
        /// interventionId is nullable here while mandateId is required, so a caller can ask about a
        /// mandate without yet having an intervention id.
        /// </summary>
        [OperationContract]
        bool ValidateInterventionCreationFromMandate(int? interventionId, int mandateId);

        [OperationContract]
        int AddProduct(ProductDto productDto);

        /// <summary>
        /// Like every void member of this contract, this is a request-reply operation because
        /// IsOneWay is not set: the caller blocks until the service answers, and a fault raised by
        /// the service reaches the caller as an exception.
        /// </summary>
        [OperationContract]
        void AddSla(string userCode, SlaDto slaDto, int itemBrowse);

        [OperationContract]
        int AddTechnician(TechnicianDto technicianDto);

        [OperationContract]
        int GetTechnicianOrderDisplayInSchedule(int technicianId);

        [OperationContract]
        bool AttachToGeographicalArea(string zip, int geographicalAreaId);

        /// <summary>
        /// itemBrowse is optional while itemParentId is required. The BrowseItemLevel enum value is
        /// serialized by name, so both sides need the same enum members.
        /// </summary>
        [OperationContract]
		List<BrowseItemDto> BrowseItem(string userCode, int itemParentId, int? itemBrowse, BrowseItemLevel browseItemLevel);

        /// <summary>
        /// This and the four operations after it form a family that grows by trailing parameters:
        /// origin and origin user code, then a nullable status date, a required appointment start
        /// date, or both. The parameter names here are PascalCase while the siblings use camelCase.
        /// Parameter names become element names in the request message, so their casing has to stay
        /// as it is for existing clients to keep working.
        /// </summary>
        [OperationContract]
        void ChangeWorkflowStatusOfIntervention(int InterventionId, int InterventionWorkflowStatusId, string Details, int SupplierId, List<FileDto> files, List<InterventionWorkflowHistoryPartDto> parts, string origin);

        /// <summary>
        /// Obsolete without error only raises a compiler warning for C# code that calls it through
        /// this interface. The operation stays in the service contract, and clients generated from
        /// service metadata do not see the attribute at all.
        /// </summary>
        [OperationContract]
        [Obsolete("use ChangeWorkflowStatusOfInterventionWithOriginAndInterventionStatusDate")]
        void ChangeWorkflowStatusOfInterventionWithOrigin(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, List<FileDto> files, List<InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode);

        /// <summary>
        /// The status date is nullable, so a caller may leave it out. The sibling taking
        /// appointmentStartDate declares that date as a non-nullable DateTime, so it must always be
        /// supplied there.
        /// </summary>
        [OperationContract]
        void ChangeWorkflowStatusOfInterventionWithOriginAndInterventionStatusDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, List<FileDto> files, List<InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode, DateTime? interventionWorkflowStatusDate);

        [OperationContract]
        void ChangeWorkflowStatusOfInterventionWithOriginAndAppointmentStartDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, List<FileDto> files, List<InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode, DateTime appointmentStartDate);

        /// <summary>
        /// Combines both trailing dates: the appointment start date is required and the status date
        /// is optional. It has ten parameters, all sent positionally by a proxy.
        /// </summary>
        [OperationContract]
        void ChangeWorkflowStatusOfInterventionWithOriginAndAppointmentStartDateAndInterventionWorkflowStatusDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, List<FileDto> files, List<InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode, DateTime appointmentStartDate, DateTime? interventionWorkflowStatusDate);

        /// <summary>
        /// From here the Insert operations identify the status by a code string instead of the
        /// numeric status id that the ChangeWorkflowStatus family takes.
        /// </summary>
        [OperationContract]
        void InsertWorkflowStatusInterventionByCode(int interventionId, string interventionWorkflowCode, string details);

        [OperationContract]
        void InsertWorkflowStatusIntervention(int InterventionId, string InterventionWorkflowStatusCode, string Details, string Origin);

        [OperationContract]
        void InsertWorkflowStatusInterventionWithOrigin(int interventionId, string interventionWorkflowStatusCode, string details, string origin, string originUserCode);

        /// <summary>
        /// Selects its targets by atsCode and an optional long billingId instead of an intervention
        /// id. The next operation takes an explicit array of intervention ids and an optional start
        /// date.
        /// </summary>
        [OperationContract]
        void InsertWorkflowStatusInterventionPartLines(string atsCode, long? billingId, string interventionWorkflowStatusCode, string origin, string userCode);

        /// <summary>
        /// A null or empty interventionIds array is still a valid message, so the implementation
        /// decides what happens when no ids arrive.
        /// </summary>
        [OperationContract]
        void InsertWorkflowStatusInterventionPartLinesOfInterventionIds(int[] interventionIds, string interventionWorkflowStatusCode, string origin, string userCode, DateTime? startDate);

        [OperationContract]
        void InsertWorkflowStatusInterventionWithOriginAndStartDate(int interventionId, string interventionWorkflowStatusCode, string details, string origin, string originUserCode, DateTime startDate);

        /// <summary>
        /// Batch read over many intervention ids in one call, returning one list of history DTOs;
        /// how results map back to the ids is carried in the DTOs themselves.
        /// </summary>
        [OperationContract]
        List<InterventionStatusHistoryDto> GetAllLastStatusHistory(List<int> interventionIds);

        [OperationContract]
        List<InterventionWorkflowStatusTimelineDto> GetInterventionWorkflowStatusTimeline();

        /// <summary>
        /// The return type allows null besides true and false, so callers must handle three
        /// outcomes. All inputs are bundled in one parameter DTO.
        /// </summary>
        [OperationContract]
        bool? AddInterventionWorkflowState(AddInterventionWorkflowStateParamDto param);

        [OperationContract]
        AppointmentRankInInterventionDto GetAppointmentRankInIntervention(int interventionId);

        [OperationContract]
        bool CheckGeographicalAreaZipAlreadyAttached(string zip);

        /// <summary>
        /// Receives a list of intervention DTOs with a user code and an InterventionStatus value
        /// and returns nothing. Any outcome can only reach the caller as a fault.
        /// </summary>
        [OperationContract]
        void CheckRefreshInterventions(List<CheckInterventionDto> userInterventions, string userCode, InterventionStatus status);

        /// <summary>
        /// Takes DateToday from the caller rather than reading a clock. The same inputs can
        /// therefore give results for any chosen day.
        /// </summary>
        [OperationContract]
        List<HomePageInterventionInformationDto> GetHomePageInterventionInformation(string AtsCode, string UserCode, DateTime DateToday);

        [OperationContract]
        void CloseIntervention(int interventionId);

        /// <summary>
        /// Same target as CloseIntervention but also carries atsCode and userCode. The next-but-one
        /// operation closes by mandate id instead of intervention id.
        /// </summary>
        [OperationContract]
        void CloseInterventionByUserCode(int interventionId, string atsCode, string userCode);

        [OperationContract]
        int InterventionStatusHistoryInsert(int interventionId, InterventionStatus interventionStatus);

        [OperationContract]
        void CloseInterventionByMandate(int mandateId);

        [OperationContract]
        bool CheckIfInterventionNumberExists(string atsCode, int interventionNumber);

        /// <summary>
        /// The default value true for mandatoryFieldsEnabled only applies to C# code compiled
        /// against this interface. Service metadata does not carry parameter defaults, so generated
        /// proxies require the argument explicitly.
        /// </summary>
        [OperationContract]
        int CreateConsumer(ConsumerDto consumerDto, bool mandatoryFieldsEnabled = true);

        /// <summary>
        /// The operation name on the wire is just Delete; only the parameter name slaId ties it to
        /// an SLA. Renaming it to something more specific would change the operation name that
        /// clients call.
        /// </summary>
        [OperationContract]
        void Delete(int slaId);

        [OperationContract]
        bool DeleteGeographicalArea(int geographicalAreaId, string atsCode);

        [OperationContract]
        bool DeleteIntervention(int interventionId);

        [OperationContract]
        bool DeleteTechnician(int technicianId, string atsCode);

        [OperationContract]
        bool DetachFromGeographicalArea(string zip, int geographicalAreaId);

        [OperationContract]
        List<SkillDto> GetListSkill();

        /// <summary>
        /// Returns a bool from a full TechnicianDto, so the caller sends the whole technician
        /// object just to ask the existence question.
        /// </summary>
        [OperationContract]
        bool CheckAlreadyExistsTechnician(TechnicianDto technicianDto);

        [OperationContract]
        List<GeographicalAreaZipDto> GetAffectedHexapostes(int geographicalAreaId);

        [OperationContract]
        List<BrandDto> GetAllBrands(string atsCode);

        [OperationContract]
        List<BrandDto> GetAllBrandsByManufacturers(List<int> manufacturerIds);

        [OperationContract]
        List<SlaServiceDto> GetAllSlaServiceDtos();

        [OperationContract]
        List<AtsCommonDaysOffDto> GetAtsCommonDaysOff(string atsCode);

        [OperationContract]
        int GetBrowseDefault();

        /// <summary>
        /// An IEnumerable return is sent as a concrete collection. Any deferred query behind it
        /// runs while the reply is being serialized, after the method body has returned, so errors
        /// raised there surface as faults outside the method's own handling.
        /// </summary>
        [OperationContract]
        IEnumerable<InterventionSummaryDto> GetInterventionsByIds(int[] interventionIds, string atsCode);

        /// <summary>
        /// Both flags are nullable, so a caller can send either one, both, or neither for the
        /// listed commercial item ids.
        /// </summary>
        [OperationContract]
        void MarkCommercialItems(int interventionId, List<int> commercialItemIds, bool? isOutOfManufacturerStock, bool? refunding);

        [OperationContract]
        void UpdateCommercialItemsForTransformToOrder(int interventionId, List<CommercialItemUpdateForTransformToOrderDto> updatedCommercialItems);

        [OperationContract]
        void MarkAllCommercialItemsAsNotToBeOrdered(int interventionId);

        /// <summary>
        /// The ForWS operations from here share an int array of intervention ids. Their localized
        /// variants add a language parameter whose name varies between lngid and lngId; each name
        /// is part of its own operation's message and must stay as written.
        /// </summary>
        [OperationContract]
        List<InterventionForWSDto> GetInterventionsByIdsForWS(int[] interventionIds);

        [OperationContract]
        List<InterventionForWSDto> GetInterventionsByIdsLocalizedForWS(int[] interventionIds, int lngid);

        [OperationContract]
        List<InterventionForWSDto> GetInterventionsByIds4DataCubeForWS(int[] interventionIds);

        [OperationContract]
        List<InterventionForWSDto> GetInterventionsByIdsLocalized4DataCubeForWS(int[] interventionIds, int lngId);

        [OperationContract]
        List<InterventionForWSDto> GetInterventionsByIdsLocalized4IxridexForWS(int[] interventionIds, int lngId);

        /// <summary>
        /// Unlike its neighbours, this returns invoice item DTOs rather than InterventionForWSDto.
        /// It takes the same array of ids and the same language id.
        /// </summary>
        [OperationContract]
        List<InterventionInvoiceItem4IxridexForWSDto> GetInterventionsInvoiceItemsByIdsLocalized4IxridexForWS(int[] interventionIds, int lngId);

        [OperationContract]
        List<InterventionPartDto> GetInterventionPartsByIds(int[] interventionIds);

        [OperationContract]
        ConsumerDto GetConsumerById(int consumerId, bool isGcPlus);

        /// <summary>
        /// Apart from itemId and atsCode, every filter here is optional or a free string. This lets
        /// a caller ask for default SLAs before a consumer, reseller or purchase date is known.
        /// </summary>
        [OperationContract]
        List<FriendlyInterventionSlaDto> GetDefaultFriendlyInterventionSlas(int itemId, string atsCode, int? resellerId, int? thirdPartyId, DateTime? callDate, DateTime? purchaseDate, string consumerName, int? consumerId, string interventionTypeCode);

        [OperationContract]
        List<FriendlyServiceBySlaDto> GetDefaultSlas(string atsCode, int itemId);

        /// <summary>
        /// Takes only an intervention id, while GetDefaultSlas takes atsCode and itemId. Both
        /// return the same DTO type.
        /// </summary>
        [OperationContract]
        List<FriendlyServiceBySlaDto> GetDefaultSlas2(int interventionId);

        [OperationContract]
        DeliveryNoteDto GetDeliveryNote(int interventionId);

        [OperationContract]
        List<FriendlySlaDto> GetFriendlySlaDto(string atsCode, int itemId);

        [OperationContract]
        GeographicalAreaDto GetGeographicalArea(int geographicalAreaId);

        [OperationContract]
        GeographicalAreaDto GetGeographicalAreaFromZipAndCity(string atsCode, string zipCode, string city);

        [OperationContract]
        List<GeographicalAreaDto> GetGeographicalAreas(string atsCode);

        /// <summary>
        /// The operations carrying an AgoraContextDto mirror plain operations further down, such as
        /// GetIntervention, GetInterventionNumber, GetInterventions and
        /// GetInterventionsByFiltersAts. They add the context object as the first parameter.
        /// </summary>
        [OperationContract]
        InterventionDto GetInterventionWithAgoraContext(AgoraContextDto agoraContextDto, int interventionId, int lngId);

        [OperationContract]
        IEnumerable<InterventionDto> GetInterventionsCompleteByIdsWithAgoraContext(AgoraContextDto agoraContextDto, List<int> interventionIds, int lngId);

        [OperationContract]
        int? GetInterventionNumberWithAgoraContext(AgoraContextDto agoraContextDto, int interventionId);

        [OperationContract]
        List<InterventionDto> GetInterventionsWithAgoraContext(AgoraContextDto agoraContextDto, string atsCode, InterventionStatus status, bool isIntermediate);

        [OperationContract]
        List<InterventionSummaryDto> GetInterventionsByFiltersAtsWithAgoraContext(AgoraContextDto agoraContextDto, InterventionFiltersAtsDto intervenionFiltersAtsDto);

        [OperationContract]
        IEnumerable<InterventionForAdminSummaryDto> GetInterventionsForAdminByFilters(InterventionForAdminFiltersDto interventionForAdminFiltersDto);

        [OperationContract]
        IEnumerable<InterventionSummaryDto> GetInterventionsByIdsWithAgoraContext(AgoraContextDto agoraContextDto, int[] interventionIds, string atsCode);

        [OperationContract]
        InterventionDto GetIntervention(int interventionId, int lngId);

        /// <summary>
        /// Still callable remotely. Only C# code compiled against this interface gets a warning
        /// steering it to the ParamDto variant, which bundles its inputs into one object.
        /// </summary>
        [OperationContract]
        [Obsolete("This OperationContract is deprecated. Please use 'GetInterventionWithUIBehaviorByParamDto' instead.")]
        InterventionDto GetInterventionWithUIBehavior(int interventionId, int lngId);

        [OperationContract]
        InterventionDto GetInterventionWithUIBehaviorByParamDto(GetInterventionParamDto interventionParamDto);

        /// <summary>
        /// Takes a List of ids here while the summary lookups take an int array. On the wire both
        /// become the same kind of repeated element, but C# callers must pass the declared type.
        /// </summary>
        [OperationContract]
        IEnumerable<InterventionDto> GetInterventionsCompleteByIds(List<int> interventionIds, int lngId);

        /// <summary>
        /// Returns null when there is no number to send, so the value must not be treated as always
        /// present.
        /// </summary>
        [OperationContract]
        int? GetInterventionNumber(int interventionId);

        [OperationContract]
        InterventionSlaSupportedBy GetInterventionSlaSupportedByManufactuer();

        [OperationContract]
        List<InterventionTypeDto> GetInterventionTypes();

        [OperationContract]
        IEnumerable<CommercialItemDto> GetCommercialItems(int interventionId);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistory(int InterventionId);

        /// <summary>
        /// The workflow history reads from here share the same return type but select by different
        /// keys: mandate, pre-mandate with user code, partner, manufacturer, API client key,
        /// filters, or mandate with an optional language id.
        /// </summary>
        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByMandate(int MandateId);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByMandateLngId(int MandateId, int lngId);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByPreMandate(int mandateId, string userCode);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByPartner(int partnerID);

        [OperationContract]
        List<InterventionWorkflowHistoryWithClientCodeDto> GetInterventionWorkflowHistoryByPartnerWithClientCode(int partnerID);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByManufacturer(int manufacturerID);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByManufacturerSubsidiaries(int manufacturerID, string atscode);
		
        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByAPIClientKey(int manufacturerID, int apiClientKeyId, string atscode);

        /// <summary>
        /// Both search dates are nullable, so either end of the range can be left open. lngid is
        /// optional as well.
        /// </summary>
        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerID, int apiClientKeyId, string atscode, int? lngid, DateTime? searchStartDate, DateTime? searchEndDate);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByFilters(WorkOrderWHFilterDto filters);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetWorkOrderWorkflowHistory(string ordermission, int manufacturerid);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetWorkOrderWorkflowHistoryByMandateId(int mandateId, int? lngId);

        [OperationContract]
        List<InterventionWorkflowNatureDto> GetInterventionWorkflowNatures();

        [OperationContract]
        List<InterventionWorkflowNatureDto> GetInterventionWorkflowNaturesLngId(int lngId);

        [OperationContract]
        List<InterventionWorkflowNatureDto> GetInterventionWorkflowNaturesSolo();

        /// <summary>
        /// Plain Obsolete with no message or error flag. Callers get a warning only, and the
        /// Translate counterpart below, which adds lngId, is the one with no marker.
        /// </summary>
        [OperationContract]
        [Obsolete]
        List<InterventionWorkflowStatusDto> GetInterventionWorkflowStatuses(string AtsCode);

        [OperationContract]
        List<InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesTranslate(string AtsCode, int lngId);

        [OperationContract]
        [Obsolete]
        List<InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesSolo(string AtsCode);

        [OperationContract]
        List<InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesSoloTranslate(string AtsCode, int lngId);

        [OperationContract]
        [Obsolete]
        List<InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesByNature(string AtsCode, int InterventionWorkflowNatureCode);

        /// <summary>
        /// InterventionWorkflowNatureCode is declared as an int despite the word Code, and it is
        /// passed as it stands.
        /// </summary>
        [OperationContract]
        List<InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesByNatureTranslate(string AtsCode, int InterventionWorkflowNatureCode, int lngId);

        [OperationContract]
        List<InterventionDto> GetInterventions(string atsCode, InterventionStatus status, bool isIntermediate);

        [OperationContract]
        List<InterventionSummaryDto> GetInterventionsByFiltersAts(InterventionFiltersAtsDto intervenionFiltersAtsDto);

        [OperationContract]
        int GetInterventionsCount(int consumerId);

        /// <summary>
        /// Sends the warranty flag together with an intervention type id and returns a bool
        /// outcome.
        /// </summary>
        [OperationContract]
        bool UpdatedCurrentInterventionsWarrantyStatus(int interventionId, int interventionTypeId, bool isUnderWarranty);

        [OperationContract]
        List<InterventionDto> GetInvoiceNumberByProductId(int productId);

        [OperationContract]
        List<ItemParentsResultDto> GetItemParents(int itemId, int? itemBrowse);

        [OperationContract]
        int GetMandateByIntervention(int interventionId);

        /// <summary>
        /// Takes a parameter named astCode while its neighbours use atsCode. Parameter names are
        /// part of the message, so the spelling has to be kept for existing clients.
        /// </summary>
        [OperationContract]
        List<GeographicalAreaZipDto> GetNotAffectedHexapostes(string astCode, string department);
        
        [OperationContract]
        ProductDto GetProductDto(int productId);

        [OperationContract]
        List<ProductDto> GetProductsByConsumerId(int consumerid);

        [OperationContract]
        bool IsAgoraIntervention(int interventionId, string atsCode);

        [OperationContract]
        void UpdateInterventionEvtadorDisplay(int interventionId, string atsCode, bool isEvtadorDisplay);

        [OperationContract]
        List<ItemPartDto> GetReplaceItemPart(int itemId);

        [OperationContract]
        List<ResellerBrandDto> GetResellerBrandByCountryCode(string countryCode, string atsCode);

        [OperationContract]
        List<ResellerBrandDto> GetResellersBrand(string atsCode, string countryCode);

        [OperationContract]
        List<InterventionStatusCountDto> GetStatusCount(string atsCode);

        [OperationContract]
        List<InterventionStatusCountDto> GetStatusCountForSearch(string atsCode, string zip, string name, string orderMission);

        [OperationContract]
        List<InterventionStatusCountDto> GetStatusCountForMultiCenter(string atsCode, string userCode);

        /// <summary>
        /// The single-technician and multi-technician road map reads take required start and end
        /// DateTime values. The list variant returns one DTO per element of its result list rather
        /// than a single DTO.
        /// </summary>
        [OperationContract]
        TechnicianRoadMapDto GetTechnicianRoadMap(int technicianId, DateTime startDate, DateTime endDate);

        [OperationContract]
        List<TechnicianRoadMapDto> GetTechniciansRoadMap(List<int> technicianIds, DateTime startDate, DateTime endDate);

        /// <summary>
        /// today and date are separate parameters, and the time window is given as TimeSpan start
        /// and end values. The plural variant below takes the same window for a list of technician
        /// ids and still returns a single schedule DTO.
        /// </summary>
        [OperationContract]
        TechniciansWorkScheduleDto GetTechnicianWorkSchedule(int technicianId, DateTime today, DateTime date, TimeSpan startTime, TimeSpan endTime);

        [OperationContract]
        List<TechnicianDto> GetTechnicians(string atsCode);

        [OperationContract]
        TechnicianDto GetTechnician(string UserCode);

        [OperationContract]
        List<GeographicalAreaTechniciansDto> GetTechniciansByGeographicalArea(string atsCode);

        [OperationContract]
        List<TechnicianDto> GetListTechnicianAutorizedByIdIntervention(int interventionId, bool multiCenterActive);

        [OperationContract]
        TechniciansWorkScheduleDto GetTechniciansWorkSchedule(List<int> technicianIds, DateTime today, DateTime date, TimeSpan startTime, TimeSpan endTime);

        [OperationContract]
        TechnicianLightDto GetResponsibleTechnicianDynamically(int interventionId);

        /// <summary>
        /// GetVersion and Ping take no parameters and let a caller probe the service without
        /// touching intervention data.
        /// </summary>
        [OperationContract]
        ServiceVersionDto GetVersion();

        [OperationContract]
        int InsertReseller(ResellerDto resellerDto);

        [OperationContract]
        int InsertWithCheckReseller(ResellerDto resellerDto);

        [OperationContract]
        bool IsAtsCommonDayOff(string atsCode, DateTime date);

        [OperationContract]
        bool IsResellerExistbyNameAndZipCode(ResellerDto resellerDto);

        [OperationContract]
        void MandateWorkflowStatusHistoryInsert(int mandateId, string code, string comment);

        [OperationContract]
        void MandateWorkflowStatusHistoryInsertWithOrigin(int mandateId, string code, string comment, string origin, string originUserCode);

        [OperationContract]
        void MandateWorkflowPartsStatusHistoryInsert(int mandateId, string code, string comment, List<MandatePartDto> parts);

        [OperationContract]
        void MandateWorkflowPartsStatusHistoryInsertWithOrigin(int mandateId, string code, string comment, List<MandatePartDto> parts, string origin, string originUserCode);

        /// <summary>
        /// Unlike its void siblings, this variant returns a list of strings to the caller.
        /// </summary>
        [OperationContract]
        List<string>MandateWorkflowPartsStatusHistoryInsertFromWS(int mandateId, string code, string comment, List<MandatePartDto> parts);

        [OperationContract]
        void MandateWorkflowStatusRDVHistoryInsert(int mandateId, string code, int appointementNumber, string comment);

        [OperationContract]
        void MandateWorkflowStatusRdvHistoryInsertWithOrigin(int mandateId, string code, int appointementNumber, string comment, string origin, string originUserCode);

        [OperationContract]
        List<TechnicalCenterDto> GetTechnicalCenterWithUserCode(string ATSCode, string UserCode);

        [OperationContract]
        List<TechnicalCenterDto> GetTechnicalCenter(string ATSCode);

        [OperationContract]
        TechnicalCenterIdByInterventionIdDto GetTechnicalCenterIdByInterventionIdDto(int interventionId);

        /// <summary>
        /// One operation takes a string mode next to the technical center fields. Which mode values
        /// it accepts is decided by the implementation, not by this contract. The list variant
        /// below passes DTOs instead.
        /// </summary>
        [OperationContract]
        void AddUpdateDeleteTechnicalCenter(int technicalCenterId, string label, string ATSCode, bool defaultTechnicalCenter, string mode, int? supplierDefault);

        [OperationContract]
        void AddUpdateDeleteListTechnicalCenter(List<TechnicalCenterDto> listTechnicalCenter);

        [OperationContract]
        List<TechnicalCenterAttachByGeographicalAreaDto> GetTechnicalCenterAttachByGeographicalArea(string ATsCode);

        /// <summary>
        /// The dictionary travels as a collection of key/value pairs with int keys and values.
        /// Because it is a dictionary, one key cannot appear twice in a single request.
        /// </summary>
        [OperationContract]
        void UpdateTechnicalCenterAttachByGeographicalArea(Dictionary<int, int> technicalCenterAttachByGeographicalArea);

        [OperationContract]
        TechnicalCenterDto GetTechnicalCenterByUserCode(string AtsCode, string UserCode);

        [OperationContract]
        bool Ping();

        [OperationContract]
        void RefreshValidationRulesCatalog();

        [OperationContract]
        int ResellerBrandInsert(ResellerBrandDto resellerBrandDto);

        /// <summary>
        /// error: true makes any C# call through this interface a compile error, yet the member is
        /// still an OperationContract and so remains an operation the service exposes.
        /// AddUpdateDeleteInterventionWorkflowStatus takes a single list instead of the three
        /// separate lists.
        /// </summary>
        [OperationContract]
        [Obsolete("use AddUpdateDeleteInterventionWorkflowStatus", error: true)]
        void SaveInterventionWorkflowStatusesChanges(List<InterventionWorkflowStatusDto> NewStatuses, List<InterventionWorkflowStatusDto> UpdatedStatuses, List<InterventionWorkflowStatusDto> DeletedStatuses);

        [OperationContract]
        void AddUpdateDeleteInterventionWorkflowStatus(List<InterventionWorkflowStatusDto> listStatusToAddUpdateDelete);

        /// <summary>
        /// limit and manufacturer are nullable, so a search can run without a result cap or a
        /// manufacturer filter. SearchProductsByParent below also has an optional limit.
        /// </summary>
        [OperationContract]
        List<SearchItemDto> SearchByRef(string userCode, string reference, int? limit, int? manufacturer);

        [OperationContract]
        ProductDto FillAdditionalProductInformations(ProductDto productToFill);

        [OperationContract]
        List<ConsumerSearchResultDto> SearchConsumers(string atsCode, string gcplusContract, string phoneNumber, string name, string zip, int lngId);

        [OperationContract]
        List<GeographicalAreaZipDto> SearchGeographicalAreaZipDtoByZip(string zip, string atsCode);

        /// <summary>
        /// countMax is a required int on these quick searches, so every caller must choose a result
        /// cap.
        /// </summary>
        [OperationContract]
        List<QuickSearchResultDto> SearchHistoryInterventionConsumer(int consumerId, int countMax);

        [OperationContract]
        List<QuickSearchResultDto> SearchHistoryInterventionProduct(int productId, int countMax);

        [OperationContract]
        List<QuickSearchResultDto> SearchInterventions(string atsCode, string searchText, int countMax, string userCode);

        [OperationContract]
        List<SearchItemDto> SearchProductsByParent(string userCode, int itemParentId, int? limit);

        [OperationContract]
        List<SearchResellerInformationDto> SearchResellerAll(string companyName, string zipCode, string atsCode, int? manufacturerId);

        [OperationContract]
        bool SetAtsCommonDaysOff(string atsCode, List<AtsCommonDaysOffDto> atsCommonDaysOffDtos);

        [OperationContract]
        void TransferProductsFromGCPlus(int consumerId);

        [OperationContract]
        void UpdateClaimId(int interventionId, int? claimId);

        [OperationContract]
        void UpdateConsumer(ConsumerDto consumerDto);

        [OperationContract]
        bool UpdateGeographicalArea(GeographicalAreaDto geographicalAreaDto);

        /// <summary>
        /// Both the intervention and the delivery note DTO are sent in one call, and the updated
        /// InterventionDto is returned. The WithOrigin variant adds origin and origin user code.
        /// </summary>
        [OperationContract]
        InterventionDto UpdateIntervention(InterventionDto interventionDto, DeliveryNoteDto deliveryNoteDto);

        [OperationContract]
        void UpdateInterventionCurrentDetailStatut(string atsCode, string userCode, int interventionId);

        [OperationContract]
        void UpdateInterventionCurrentDetailStatutFromSupplierOrderId(string atsCode, string userCode, long supplierOrderId);

        [OperationContract]
        InterventionDto UpdateInterventionWithOrigin(InterventionDto interventionDto, DeliveryNoteDto deliveryNoteDto, string origin, string originUserCode);

        [OperationContract]
        void UpdateInterventionConsumer(int mandateId, string clientCode, int manufacturerId, string firstName, string lastName, string address1, string address2, string address3, string zip, string city, string businessPhoneNumber, string phoneNumber);

        /// <summary>
        /// Same parameters as UpdateInterventionConsumer plus a trailing email. It is a separate
        /// operation because WCF contracts cannot overload one operation name.
        /// </summary>
        [OperationContract]
        void UpdateInterventionConsumer2(int mandateId, string clientCode, int manufacturerId, string firstName, string lastName, string address1, string address2, string address3, string zip, string city, string businessPhoneNumber, string phoneNumber, string email);

        [OperationContract]
        bool UpdateInterventionDiagnostic(int interventionId, string diagnostic);

        [OperationContract]
        void UpdateInterventionParts(int mandateId, List<MandatePartDto> mandateParts, bool IsLocked);

        /// <summary>
        /// The nullable return lets the service answer with no id. CommercialItemSave, which is not
        /// obsolete, returns a sequence of DTOs instead.
        /// </summary>
        [OperationContract]
        [Obsolete("Please use CommercialItemSave instead.")]
        int? InsertOrUpdateCommercialItem(CommercialItemDto commercialItemDto, string atsCode, bool isLocked);

        [OperationContract]
        IEnumerable<CommercialItemDto> CommercialItemSave(CommercialItemsParameterDto parameters);

        /// <summary>
        /// Takes the substituting item, a flag and the list of substituted ids in one call. The
        /// nullable int result may be absent.
        /// </summary>
        [OperationContract]
        int? CommercialItemsSubstitutionDuringOrder(int interventionId, string atsCode, CommercialItemDto substitutingCommercialItemDto, bool markOrderedCommercialItemsAsSubstituted, List<int> substitutedCommercialItemIds);

        [OperationContract]
        bool UpdateInterventionPlanification(InterventionDto interventionDto);

        [OperationContract]
        bool UpdateInterventionReport(InterventionDto interventionDto);

        [OperationContract]
        void InterventionUpdateIrisCode(int interventionId, string irisRepair);

        [OperationContract]
        void UpdateProduct(ProductDto productDto);

        [OperationContract]
        void UpdateProductReferences(int mandateId, string technicalRef, string commercialRef);

        [OperationContract]
        void UpdateInterventionInfos(int mandateId, string defaultCode);

        [OperationContract]
        bool UpdateTechnician(TechnicianDto technicianDto);

        /// <summary>
        /// The parameters are named origineUserCode and origine, unlike originUserCode and origin
        /// elsewhere. They are wire names for this operation and must stay as written.
        /// </summary>
        [OperationContract]
        void UpdateInterventionLiaisonPrint(List<int> listInterventionIds, string origineUserCode, string origine);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByInterventionId(int interventionId);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByInterventionIdLngId(int interventionId, int lngId);

        [OperationContract]
        List<InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByInterventionIds(List<int> interventionIds, int lngId);

        /// <summary>
        /// These two insert operations share the status code and origin parameters. One locates the
        /// history by intervention id and the other by claim id.
        /// </summary>
        [OperationContract]
        void InterventionWorkflowHistoryInsertIfNotExisting(int interventionId, string interventionWorkflowStatusCode, string origin, string originUserCode);

        [OperationContract]
        void InterventionWorkflowHistoryInsertIfNotExistingByClaimId(int claimId, string interventionWorkflowStatusCode, string origin, string originUserCode);

        [OperationContract]
        bool LockOrUnlockIntervention(int interventionId, string userCode);

        /// <summary>
        /// Sibling of LockOrUnlockIntervention with the same inputs and bool result, exposed under
        /// a different operation name.
        /// </summary>
        [OperationContract]
        bool LockOrUnlockInterventionWithoutUpdatingIsLocked(int interventionId, string userCode);

        [OperationContract]
        List<LockedInterventionDto> GetLockedInterventions(string atsCode);

        [OperationContract]
        bool UpdateGeographicalAreaInInterventionINProgress(string AtsCode, string UserCode);

        /// <summary>
        /// Takes atsCode, userCode, zip, city and country code and returns a nullable id, so a
        /// caller must handle a null result.
        /// </summary>
        [OperationContract]
        int? GetGeographicalAreaByZipCode(string AtsCode, string UserCode, string ZipCode, string City, string CountryCode);

        [OperationContract]
        void CancelInterventionRemoveAppointment(int interventionId, int? mandateId, string textRemoveAppointment, string userCode, string origin);

        [OperationContract]
        [Obsolete("Use UpdateProductDeposedStateProcess instead.")]
        void UpdateProductDeposedState(int interventionId, bool productDeposed);

        /// <summary>
        /// Replacement for UpdateProductDeposedState; the flag and the intervention id travel
        /// inside one parameters DTO.
        /// </summary>
        [OperationContract]
        void UpdateProductDeposedStateProcess(ProductDeposedStateParametersDto parameters);

        /// <summary>
        /// Returns a non-nullable DateTime, so the contract has no way to send back an empty value.
        /// </summary>
        [OperationContract]
        DateTime GetLastUpdateFromIntervention(string atsCode, string userCode, int interventionId);

        [OperationContract]
        void DeleteCommercialItems(int interventionId, string atsCode, int[] commercialItemIdsExcept);

        [OperationContract]
        InterventionSettingsDto GetInterventionSettings(string atsCode);

        [OperationContract]
        bool SaveInterventionSettings(InterventionSettingsDto interventionSettingsDto);

        /// <summary>
        /// Sends a list of settings DTOs with an atscode in one call. The getter below takes an
        /// optional manufacturerId.
        /// </summary>
        [OperationContract]
        void InsertUpdateDeletenterventionSettingByManufacturer(List<InterventionSettingsDto> ListManufacturerInterventionKindCode, string atscode);

        [OperationContract]
        List<InterventionSettingsDto> GetnterventionSettingByManufacturer(string atsCode, int? manufacturerId);

        [OperationContract]
        List<ManufacturerDto> GetDefaultManufacturerForInterventionSettings();

        [OperationContract]
        List<InterventionInfoForApiDto> GetInterventionInformationApi(string atsCode, string alphaCode);

        [OperationContract]
        List<InterventionInfoForApiDto> GetInterventionInformationApiFromPreMandate(string atsCode, string preordermission);

        /// <summary>
        /// A string-to-bool dictionary is serialized as key/value pairs keyed by column identifiers
        /// chosen by the implementation.
        /// </summary>
        [OperationContract]
        Dictionary<string, bool> GetColumnVisibilities(int manufacturerId, string countryCode);

        [OperationContract]
        RCATemplateDto GetRCATemplate(RCATemplateParamDto paramDto);

        [OperationContract]
        void UpdateRCATemplate(int manufacturerId, string template);

        [OperationContract]
        InterventionTemplateDto GetInterventionTemplate(int InterventionPrintTemplateId);

        /// <summary>
        /// The template content travels as a single string, so its whole size is carried in one
        /// request message.
        /// </summary>
        [OperationContract]
        void SetInterventionTemplate(int InterventionPrintTemplateId, string TemplateCsHtml);

        [OperationContract]
        int AddTemplateDto(InterventionTemplateDto templateDto);

        [OperationContract]
        List<AppointementInfoByDateDto> GetAppointementInfoByDate(string atsCode, string userCode, int responsibleTechnicianId, DateTime fromDate, DateTime toDate);

        [OperationContract]
        List<InterventionForAdminSummaryDto> QuickSearchInterventionsForAdmin(int manufacturerId, string userCode, string searchText);

        /// <summary>
        /// Marked obsolete with a message pointing to IReferentialService.SetLastReadAgoraComment.
        /// It is still an exposed operation.
        /// </summary>
        [OperationContract]
        [Obsolete("La logique est déportée dans le service Referential, voir : 'IReferentialService.SetLastReadAgoraComment'")]
        void SetLastCommentReadByUserCode(int idComment, string userCode, int interventionId);

        [OperationContract]
        bool GetTransformToOrderInProgress(int interventionId);

        /// <summary>
        /// Setter paired with GetTransformToOrderInProgress above, keyed by the same intervention
        /// id.
        /// </summary>
        [OperationContract]
        void SetTransformToOrderInProgress(int interventionId, bool isTransformToOrderInProgress);

        [OperationContract]
        bool UpdateCodeValidatorByInterventionId(int interventionId);

        [OperationContract]
        MandateByInterventionDto GetOffreDeComptoirInfoForIntervention(int interventionId);

        [OperationContract]
        InterventionAgoraViewBehaviorDto GetInterventionAgoraViewBehavior(int interventionId, int lngId);

        [OperationContract]
        InterventionAgoraViewBehaviorDto GetInterventionAgoraViewBehaviorByManufacturer(string atsCode, int manufacturerId, int lngId);

        [OperationContract]
        List<InterventionDto> GetValidInterventions(AgoraContextDto agoraContextDto, List<int> interventionIds, int lngId);

        /// <summary>
        /// Takes a userCode and candidate ids and returns ids. GetValidInterventions above takes an
        /// AgoraContextDto and language id and returns full DTOs.
        /// </summary>
        [OperationContract]
        List<int> GetValidInterventionsIds(string userCode, List<int> interventionIds);

        [OperationContract]
        int GetNbOfInterventionsWithDeliveryType(string userCode, List<int> interventionsIds, string deliveryTypeId);

        [OperationContract]
        List<InterventionDto> GetInterventionsTransformableToOrder(AgoraContextDto agoraContextDto, List<int> interventionIds, int lngId);

        /// <summary>
        /// Takes the intervention id, a status code and a claim id to set. It returns nothing.
        /// </summary>
        [OperationContract]
        void SetClaimIdOnLastWorkflowHistoryWithGivenStatusCode(int interventionId, string interventionWorkflowStatusCode, int claimId);

        [OperationContract]
        List<OrderForInterventionDto> GetOrdersForIntervention(int interventionId);

        [OperationContract]
        List<DismantlerDto> GetDismantlers(string atsCode);

        [OperationContract]
        [Obsolete("Please use GetItemStatusList instead.")]
        List<DismantlePartStatusDto> GetDismantlePartStatusList(int? lngid);

        /// <summary>
        /// Replaces GetDismantlePartStatusList, taking a parameter DTO rather than a bare nullable
        /// lngid.
        /// </summary>
        [OperationContract]
        List<StatusItemDto> GetItemStatusList(ItemStatusParamDto parameters);

        [OperationContract]
        DismantleFolderDto GetDismantleFolder(int dismantleFolderId);

        /// <summary>
        /// SaveDismantleFolder returns an int, while DeleteDismantleFolder below takes only the id.
        /// </summary>
        [OperationContract]
        int SaveDismantleFolder(DismantleFolderDto dismantleFolder);

        [OperationContract]
        void DeleteDismantleFolder(int dismantleFolderId);

        [OperationContract]
        [Obsolete("This OperationContract is deprecated. Please use 'GetProductTreeForDismantlingByManufacturer' instead")]
        List<ProductTreeInfoDto> GetProductTreeForDismantling(string atsCode, int lngid);

        [OperationContract]
        List<ProductTreeInfoDto> GetProductTreeForDismantlingByManufacturer(ProductTreeForDismantlingParamDto productTreeForDismantlingParamDto);

        [OperationContract]
        List<PartDesignationDto> GetPartDesignationByProductType(int lngid);

        [OperationContract]
        List<ObterenStockLorderiaDto> GetObterenStockLorderia();

        [OperationContract]
        List<ObterenUserLorderiaDto> GetObterenUserLorderia();

        /// <summary>
        /// Accepts any IEnumerable of DTOs. On the wire it arrives as a collection, so the service
        /// receives the items already materialized rather than as a lazy sequence.
        /// </summary>
        [OperationContract]
        void InsertObterenStockLorderia(IEnumerable<ObterenStockLorderiaDto> lorderiaDtos);

        [OperationContract]
        void InsertObterenItemSkuId(int itemId, string itemSkuId);

        [OperationContract]
        void UpdateObterenStockLorderia(int lorderiaId, string errorMsg);

        [OperationContract]
        List<DismantleFolderDto> GetDismantleFoldersByFilters(DismantleFolderFiltersDto filters);

        [OperationContract]
        DismantleProductDto GetProductInfosById(int productId);

        [OperationContract]
        GetFolderIdPartOrigineIdByBarCodeDto GetFolderIdPartOrigineIdByBarCode(string barcode);

        [OperationContract]
        void ValidateImportedInterventions(string agoraFileName, string atsCode);

        /// <summary>
        /// Three parameterless operations returning TestIsolationDto. They differ only by name, so
        /// the operation a caller chooses is the only input.
        /// </summary>
        [OperationContract]
        TestIsolationDto TestIsolationWithoutTransactionScope();

        [OperationContract]
        TestIsolationDto TestIsolationWithTransactionScope();

        [OperationContract]
        TestIsolationDto TestIsolationWithTransactionScopeForceReadCommitted();

        [OperationContract]
        bool SaveInterventionEligibilityEcoResponse(InterventionEcoResponseParamDto interventionEcoResponseParamDto);

        [OperationContract]
        [Obsolete("Please use 'SaveInterventionAcceptEcoResponse' instead")]
        bool SaveInterventionAcceptEcoResponse(int interventionId, string userCodeAcceptRequest, decimal supportGrant, int ecoRequestId);

        /// <summary>
        /// Takes the accept-eco-response inputs bundled in one parameter DTO, while the obsolete
        /// member above takes four separate values.
        /// </summary>
        [OperationContract]
        bool SaveInterventionAcceptEcoResponseParamDto(InterventionAcceptEcoResponseParamDto interventionAcceptEcoResponseParamDto);

        [OperationContract]
        bool DeleteInterventionAcceptEcoResponse(int interventionId, string userCodeUpdateRequest);

        [OperationContract]
        InterventionEcoSupportDto GetInterventionEcoResponse(int interventionId);

        [OperationContract]
        InterventionEcoRefundResponseDto SetInterventionEcoRefundRequest(InterventionEcoRefundRequestDto interventionEcoRefundRequestDto);

        [OperationContract]
        DocsToReactivateInterventionDto GetDocsToReactivateIntervention(int interventionId, string atsCode, int lingId);

        [OperationContract]
        [Obsolete("use ReactivateInterventionByParam")]
        bool ReactivateIntervention(int interventionId, string atsCode);

        /// <summary>
        /// Takes one parameter DTO, while the obsolete ReactivateIntervention above takes
        /// interventionId and atsCode.
        /// </summary>
        [OperationContract]
        bool ReactivateInterventionByParam(ReactivateInterventionParamDto reactivateInterventionParam);

        [OperationContract]
        List<ExcuteValitatorByEventResultDto> CheckandExcuteValitatorByEvent(ExcuteValitatorByEventParamDto excuteValitatorByEventParamDto);

        [OperationContract]
        List<InterventionEventValidationInfosDto> GetInterventionEventValidationInfosByInterventionId(int interventionId, int manufacturerId);

        [OperationContract]
        void InsertInterventionArbitrationDecisionByAdmin(InsertInterventionArbitrationDecisionByAdminParam insertInterventionArbitrationDecisionByAdminParam);

        /// <summary>
        /// The nullable return lets the service send back no id, so callers must check for null
        /// before using it.
        /// </summary>
        [OperationContract]
        int? GetSubContractInterventionId(int interventionId);

        /// <summary>
        /// The language parameter is named lng_Id here. As a message element name it has to stay
        /// spelled this way for existing clients.
        /// </summary>
        [OperationContract]
        List<InterventionChildInfoDto> GetInterventionChildsByParentInterventionId(int parentInterventionid, int lng_Id);
    }
}
