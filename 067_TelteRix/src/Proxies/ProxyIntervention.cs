namespace TelteRix.Proxies
{
    /// <summary>
    /// Implements the service contract directly, so callers can use it wherever the contract is
    /// expected. Every member returns a fixed value and sends nothing over the channel.
    /// Reference-type results are null rather than empty, `bool` results are mostly `true`, and
    /// numeric and nullable results are their defaults.
    /// </summary>
    public class ProxyIntervention : System.ServiceModel.ClientBase<Valtador.Server.Intervention.Contracts.IInterventionService>, Valtador.Server.Intervention.Contracts.IInterventionService
    {
        /// <summary>
        /// None of the constructors forwards its arguments to `ClientBase`. Each one implicitly
        /// runs the base parameterless constructor, so endpoint names, addresses, bindings and
        /// credentials passed here have no effect on the instance.
        /// </summary>
        public ProxyIntervention() { }
        public ProxyIntervention(string endpointConfigurationName) { }
        public ProxyIntervention(string endpointConfigurationName, string remoteAddress) { }
        public ProxyIntervention(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) { }
        public ProxyIntervention(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) { }
        /// <summary>
        /// The extra `atsCode` and `password` arguments are accepted and discarded. No credential
        /// is stored or attached to the client.
        /// </summary>
        public ProxyIntervention(string endpointConfigurationName, string atsCode, string password) { }
        /// <summary>
        /// Reports success with `true` even though nothing is recorded.
        /// </summary>
        public bool AddDeliveryNote(Valtador.Server.Intervention.Contracts.DataTransferObjects.DeliveryNoteDto deliveryNoteDto) { return true; }
        /// <summary>
        /// Returns 0 instead of a new identifier. Callers that treat the result as a key get 0 for
        /// every area.
        /// </summary>
        public int AddGeographicalArea(Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaDto geographicalAreaDto) { return default; }
        public int AddIntervention(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto interventionDto) { return default; }
        /// <summary>
        /// Both origin arguments are ignored, and the result is 0 like the plain `AddIntervention`.
        /// </summary>
        public int AddInterventionWithOrigin(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto interventionDto, string origin, string originUserCode) { return default; }
        public int AddInterventionWithOriginDto(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWithOriginDto interventionWithOrigin) { return default; }
        /// <summary>
        /// `default` for `bool?` is null, so callers see neither success nor failure. A bare
        /// `.Value` on the result throws `InvalidOperationException`.
        /// </summary>
        public System.Nullable<bool> AddInterventionWorkflowState(Valtador.Server.Intervention.Contracts.DataTransferObjects.AddInterventionWorkflowStateParamDto param) { return default; }
        public int AddProduct(Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto productDto) { return default; }
        /// <summary>
        /// `itemBrowse` and `userCode` are accepted and ignored, and no SLA is stored.
        /// </summary>
        public void AddSla(string userCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.SlaDto slaDto, int itemBrowse) { }
        public int AddTechnician(Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianDto technicianDto) { return default; }
        public int AddTemplateDto(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionTemplateDto templateDto) { return default; }
        /// <summary>
        /// The list is never read. Passing null or an empty list behaves the same as a full list.
        /// </summary>
        public void AddUpdateDeleteInterventionWorkflowStatus(System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> listStatusToAddUpdateDelete) { }
        public void AddUpdateDeleteListTechnicalCenter(System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicalCenterDto> listTechnicalCenter) { }
        /// <summary>
        /// `mode` and the nullable `supplierDefault` are ignored. Null and a value give the same
        /// outcome.
        /// </summary>
        public void AddUpdateDeleteTechnicalCenter(int technicalCenterId, string label, string ATSCode, bool defaultTechnicalCenter, string mode, System.Nullable<int> supplierDefault) { }
        /// <summary>
        /// Returns `true` for any zip and area id, including empty strings and 0.
        /// </summary>
        public bool AttachToGeographicalArea(string zip, int geographicalAreaId) { return true; }
        /// <summary>
        /// Returns null, not an empty list. Callers that enumerate the result without a null check
        /// throw `NullReferenceException`.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.BrowseItemDto> BrowseItem(string userCode, int itemParentId, System.Nullable<int> itemBrowse, Valtador.Server.Intervention.Contracts.DataTransferObjects.BrowseItemLevel browseItemLevel) { return default; }
        /// <summary>
        /// A null `mandateId` and a set one are handled identically, since nothing is done.
        /// </summary>
        public void CancelInterventionRemoveAppointment(int interventionId, System.Nullable<int> mandateId, string textRemoveAppointment, string userCode, string origin) { }
        /// <summary>
        /// Files and parts lists are not inspected, so null, empty or duplicate entries are all
        /// accepted.
        /// </summary>
        public void ChangeWorkflowStatusOfIntervention(int InterventionId, int InterventionWorkflowStatusId, string Details, int SupplierId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryPartDto> parts, string origin) { }
        /// <summary>
        /// With `error` set to `true`, any call to this member is a compile error. It remains only
        /// so the class still satisfies the contract.
        /// </summary>
        [System.Obsolete("use ChangeWorkflowStatusOfInterventionWithOriginAndInterventionStatusDate", true)]
        public void ChangeWorkflowStatusOfInterventionWithOrigin(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode) { }
        public void ChangeWorkflowStatusOfInterventionWithOriginAndAppointmentStartDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode, System.DateTime appointmentStartDate) { }
        /// <summary>
        /// The nullable status date and the appointment date are both ignored.
        /// </summary>
        public void ChangeWorkflowStatusOfInterventionWithOriginAndAppointmentStartDateAndInterventionWorkflowStatusDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode, System.DateTime appointmentStartDate, System.Nullable<System.DateTime> interventionWorkflowStatusDate) { }
        public void ChangeWorkflowStatusOfInterventionWithOriginAndInterventionStatusDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryPartDto> parts, string origin, string originUserCode, System.Nullable<System.DateTime> interventionWorkflowStatusDate) { }
        /// <summary>
        /// Always returns `true`, so a caller that checks for a duplicate before creating a
        /// technician sees every technician as already existing.
        /// </summary>
        public bool CheckAlreadyExistsTechnician(Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianDto technicianDto) { return true; }
        /// <summary>
        /// Returns null rather than an empty result list. A caller that treats "no failures" as an
        /// empty list has to test for null first.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ExcuteValitatorByEventResultDto> CheckandExcuteValitatorByEvent(Valtador.Server.Intervention.Contracts.DataTransferObjects.ExcuteValitatorByEventParamDto excuteValitatorByEventParamDto) { return default; }
        /// <summary>
        /// Always `true`, so every zip looks already attached to an area.
        /// </summary>
        public bool CheckGeographicalAreaZipAlreadyAttached(string zip) { return true; }
        /// <summary>
        /// Always `true` for any `atsCode` and number, so every intervention number looks taken.
        /// </summary>
        public bool CheckIfInterventionNumberExists(string atsCode, int interventionNumber) { return true; }
        /// <summary>
        /// The status enum and the intervention list are ignored, and nothing is refreshed.
        /// </summary>
        public void CheckRefreshInterventions(System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.CheckInterventionDto> userInterventions, string userCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus status) { }
        public void CloseIntervention(int interventionId) { }
        public void CloseInterventionByMandate(int mandateId) { }
        public void CloseInterventionByUserCode(int interventionId, string atsCode, string userCode) { }
        /// <summary>
        /// Returns null instead of the saved items. LINQ over the result throws
        /// `ArgumentNullException`.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.CommercialItemDto> CommercialItemSave(Valtador.Server.Intervention.Contracts.DataTransferObjects.CommercialItemsParameterDto parameters) { return default; }
        /// <summary>
        /// Returns null for the substitution result whatever the flags and id list.
        /// </summary>
        public System.Nullable<int> CommercialItemsSubstitutionDuringOrder(int interventionId, string atsCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.CommercialItemDto substitutingCommercialItemDto, bool markOrderedCommercialItemsAsSubstituted, System.Collections.Generic.List<int> substitutedCommercialItemIds) { return default; }
        /// <summary>
        /// `mandatoryFieldsEnabled` has no effect, and the created id is always 0.
        /// </summary>
        public int CreateConsumer(Valtador.Server.Intervention.Contracts.DataTransferObjects.ConsumerDto consumerDto, bool mandatoryFieldsEnabled) { return default; }
        public void Delete(int slaId) { }
        /// <summary>
        /// Because nothing runs, an empty or null exception list has no effect.
        /// </summary>
        public void DeleteCommercialItems(int interventionId, string atsCode, int[] commercialItemIdsExcept) { }
        public void DeleteDismantleFolder(int dismantleFolderId) { }
        /// <summary>
        /// Reports success with `true` without deleting anything.
        /// </summary>
        public bool DeleteGeographicalArea(int geographicalAreaId, string atsCode) { return true; }
        public bool DeleteIntervention(int interventionId) { return true; }
        /// <summary>
        /// Reports success with `true` whatever the user code.
        /// </summary>
        public bool DeleteInterventionAcceptEcoResponse(int interventionId, string userCodeUpdateRequest) { return true; }
        public bool DeleteTechnician(int technicianId, string atsCode) { return true; }
        public bool DetachFromGeographicalArea(string zip, int geographicalAreaId) { return true; }
        /// <summary>
        /// Returns null, not the filled input. Callers that reassign the argument from the result
        /// lose their object.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto FillAdditionalProductInformations(Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto productToFill) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaZipDto> GetAffectedHexapostes(int geographicalAreaId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.BrandDto> GetAllBrands(string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.BrandDto> GetAllBrandsByManufacturers(System.Collections.Generic.List<int> manufacturerIds) { return default; }
        /// <summary>
        /// Every list-returning getter below returns null, never an empty list.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatusHistoryDto> GetAllLastStatusHistory(System.Collections.Generic.List<int> interventionIds) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.SlaServiceDto> GetAllSlaServiceDtos() { return default; }
        /// <summary>
        /// The date range is not validated, so a `fromDate` later than `toDate` is accepted.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.AppointementInfoByDateDto> GetAppointementInfoByDate(string atsCode, string userCode, int responsibleTechnicianId, System.DateTime fromDate, System.DateTime toDate) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.AppointmentRankInInterventionDto GetAppointmentRankInIntervention(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.AtsCommonDaysOffDto> GetAtsCommonDaysOff(string atsCode) { return default; }
        /// <summary>
        /// Always 0.
        /// </summary>
        public int GetBrowseDefault() { return default; }
        /// <summary>
        /// Returns a null dictionary. Indexing or `TryGetValue` on it throws.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, bool> GetColumnVisibilities(int manufacturerId, string countryCode) { return default; }
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.CommercialItemDto> GetCommercialItems(int interventionId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.ConsumerDto GetConsumerById(int consumerId, bool isGcPlus) { return default; }
        /// <summary>
        /// All nullable filters are ignored, and the result is null whatever is set.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.FriendlyInterventionSlaDto> GetDefaultFriendlyInterventionSlas(int itemId, string atsCode, System.Nullable<int> resellerId, System.Nullable<int> thirdPartyId, System.Nullable<System.DateTime> callDate, System.Nullable<System.DateTime> purchaseDate, string consumerName, System.Nullable<int> consumerId, string interventionTypeCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto> GetDefaultManufacturerForInterventionSettings() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.FriendlyServiceBySlaDto> GetDefaultSlas(string atsCode, int itemId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.FriendlyServiceBySlaDto> GetDefaultSlas2(int interventionId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.DeliveryNoteDto GetDeliveryNote(int interventionId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto GetDismantleFolder(int dismantleFolderId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto> GetDismantleFoldersByFilters(Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderFiltersDto filters) { return default; }
        /// <summary>
        /// Marked obsolete with `error` set to `true`, so a call fails at compile time.
        /// </summary>
        [System.Obsolete("Please use GetItemStatusList instead.", true)]
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantlePartStatusDto> GetDismantlePartStatusList(System.Nullable<int> lngid) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantlerDto> GetDismantlers(string atsCode) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.DocsToReactivateInterventionDto GetDocsToReactivateIntervention(int interventionId, string atsCode, int lingId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ObterenStockLorderiaDto> GetObterenStockLorderia() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ObterenUserLorderiaDto> GetObterenUserLorderia() { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.GetFolderIdPartOrigineIdByBarCodeDto GetFolderIdPartOrigineIdByBarCode(string barcode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.FriendlySlaDto> GetFriendlySlaDto(string atsCode, int itemId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaDto GetGeographicalArea(int geographicalAreaId) { return default; }
        /// <summary>
        /// `default` for `int?` is null, which reads as "no area found" for every zip and city.
        /// </summary>
        public System.Nullable<int> GetGeographicalAreaByZipCode(string AtsCode, string UserCode, string ZipCode, string City, string CountryCode) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaDto GetGeographicalAreaFromZipAndCity(string atsCode, string zipCode, string city) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaDto> GetGeographicalAreas(string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.HomePageInterventionInformationDto> GetHomePageInterventionInformation(string AtsCode, string UserCode, System.DateTime DateToday) { return default; }
        /// <summary>
        /// Returns a null DTO for any id and language id.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto GetIntervention(int interventionId, int lngId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionAgoraViewBehaviorDto GetInterventionAgoraViewBehavior(int interventionId, int lngId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionAgoraViewBehaviorDto GetInterventionAgoraViewBehaviorByManufacturer(string atsCode, int manufacturerId, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionChildInfoDto> GetInterventionChildsByParentInterventionId(int parentInterventionid, int lng_Id) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionEcoSupportDto GetInterventionEcoResponse(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionEventValidationInfosDto> GetInterventionEventValidationInfosByInterventionId(int interventionId, int manufacturerId) { return default; }
        /// <summary>
        /// Always null, which reads as no intervention for every mandate.
        /// </summary>
        public System.Nullable<int> GetInterventionIdByMandateId(int mandateId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionInfoForApiDto> GetInterventionInformationApi(string atsCode, string alphaCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionInfoForApiDto> GetInterventionInformationApiFromPreMandate(string atsCode, string preordermission) { return default; }
        /// <summary>
        /// Always null.
        /// </summary>
        public System.Nullable<int> GetInterventionNumber(int interventionId) { return default; }
        public System.Nullable<int> GetInterventionNumberWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionPartDto> GetInterventionPartsByIds(int[] interventionIds) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetInterventions(string atsCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus status, bool isIntermediate) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSummaryDto> GetInterventionsByFiltersAts(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionFiltersAtsDto intervenionFiltersAtsDto) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSummaryDto> GetInterventionsByFiltersAtsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionFiltersAtsDto intervenionFiltersAtsDto) { return default; }
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSummaryDto> GetInterventionsByIds(int[] interventionIds, string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForWSDto> GetInterventionsByIds4DataCubeForWS(int[] interventionIds) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForWSDto> GetInterventionsByIdsForWS(int[] interventionIds) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForWSDto> GetInterventionsByIdsLocalized4DataCubeForWS(int[] interventionIds, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForWSDto> GetInterventionsByIdsLocalized4IxridexForWS(int[] interventionIds, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForWSDto> GetInterventionsByIdsLocalizedForWS(int[] interventionIds, int lngid) { return default; }
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSummaryDto> GetInterventionsByIdsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int[] interventionIds, string atsCode) { return default; }
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetInterventionsCompleteByIds(System.Collections.Generic.List<int> interventionIds, int lngId) { return default; }
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetInterventionsCompleteByIdsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, System.Collections.Generic.List<int> interventionIds, int lngId) { return default; }
        /// <summary>
        /// The count is always 0 for any consumer.
        /// </summary>
        public int GetInterventionsCount(int consumerId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSettingsDto GetInterventionSettings(string atsCode) { return default; }
        public System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForAdminSummaryDto> GetInterventionsForAdminByFilters(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForAdminFiltersDto interventionForAdminFiltersDto) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionInvoiceItem4IxridexForWSDto> GetInterventionsInvoiceItemsByIdsLocalized4IxridexForWS(int[] interventionIds, int lngId) { return default; }
        /// <summary>
        /// `default` of an enum is the member with underlying value 0, or an unnamed 0 if none is
        /// declared.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSlaSupportedBy GetInterventionSlaSupportedByManufactuer() { return (Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSlaSupportedBy)default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetInterventionsTransformableToOrder(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, System.Collections.Generic.List<int> interventionIds, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetInterventionsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, string atsCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus status, bool isIntermediate) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionTemplateDto GetInterventionTemplate(int InterventionPrintTemplateId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionTypeDto> GetInterventionTypes() { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto GetInterventionWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int interventionId, int lngId) { return default; }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("This OperationContract is deprecated. Please use 'GetInterventionWithUIBehaviorByParamDto' instead.", true)]
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto GetInterventionWithUIBehavior(int interventionId, int lngId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto GetInterventionWithUIBehaviorByParamDto(Valtador.Server.Intervention.Contracts.DataTransferObjects.GetInterventionParamDto interventionParamDto) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistory(int InterventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByAPIClientKey(int manufacturerID, int apiClientKeyId, string atscode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByFilters(Valtador.Server.Intervention.Contracts.DataTransferObjects.WorkOrderWHFilterDto filters) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByInterventionId(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByInterventionIdLngId(int interventionId, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByInterventionIds(System.Collections.Generic.List<int> interventionIds, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByMandate(int MandateId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByMandateLngId(int MandateId, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByManufacturer(int manufacturerID) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByManufacturerSubsidiaries(int manufacturerID, string atscode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByPartner(int partnerID) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryWithClientCodeDto> GetInterventionWorkflowHistoryByPartnerWithClientCode(int partnerID) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryByPreMandate(int mandateId, string userCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetInterventionWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerID, int apiClientKeyId, string atscode, System.Nullable<int> lngid, System.Nullable<System.DateTime> searchStartDate, System.Nullable<System.DateTime> searchEndDate) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowNatureDto> GetInterventionWorkflowNatures() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowNatureDto> GetInterventionWorkflowNaturesLngId(int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowNatureDto> GetInterventionWorkflowNaturesSolo() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> GetInterventionWorkflowStatuses(string AtsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesByNature(string AtsCode, int InterventionWorkflowNatureCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesByNatureTranslate(string AtsCode, int InterventionWorkflowNatureCode, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesSolo(string AtsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesSoloTranslate(string AtsCode, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> GetInterventionWorkflowStatusesTranslate(string AtsCode, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusTimelineDto> GetInterventionWorkflowStatusTimeline() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetInvoiceNumberByProductId(int productId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ItemParentsResultDto> GetItemParents(int itemId, System.Nullable<int> itemBrowse) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.StatusItemDto> GetItemStatusList(Valtador.Server.Intervention.Contracts.DataTransferObjects.ItemStatusParamDto parameters) { return default; }
        /// <summary>
        /// `default(DateTime)` is `DateTime.MinValue`. Comparing against it makes every
        /// intervention look never updated.
        /// </summary>
        public System.DateTime GetLastUpdateFromIntervention(string atsCode, string userCode, int interventionId) { return (System.DateTime)default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.SkillDto> GetListSkill() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianDto> GetListTechnicianAutorizedByIdIntervention(int interventionId, bool multiCenterActive) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.LockedInterventionDto> GetLockedInterventions(string atsCode) { return default; }
        /// <summary>
        /// Always 0, which callers may confuse with a real mandate id if 0 is used as one.
        /// </summary>
        public int GetMandateByIntervention(int interventionId) { return default; }
        /// <summary>
        /// Always 0 whatever the ids or delivery type.
        /// </summary>
        public int GetNbOfInterventionsWithDeliveryType(string userCode, System.Collections.Generic.List<int> interventionsIds, string deliveryTypeId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaZipDto> GetNotAffectedHexapostes(string astCode, string department) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSettingsDto> GetnterventionSettingByManufacturer(string atsCode, System.Nullable<int> manufacturerId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.MandateByInterventionDto GetOffreDeComptoirInfoForIntervention(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.OrderForInterventionDto> GetOrdersForIntervention(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.PartDesignationDto> GetPartDesignationByProductType(int lngid) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto GetProductDto(int productId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleProductDto GetProductInfosById(int productId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto> GetProductsByConsumerId(int consumerid) { return default; }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("This OperationContract is deprecated. Please use 'GetProductTreeForDismantlingByManufacturer' instead", true)]
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductTreeInfoDto> GetProductTreeForDismantling(string atsCode, int lngid) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductTreeInfoDto> GetProductTreeForDismantlingByManufacturer(Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductTreeForDismantlingParamDto productTreeForDismantlingParamDto) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.RCATemplateDto GetRCATemplate(Valtador.Server.Intervention.Contracts.DataTransferObjects.RCATemplateParamDto paramDto) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ItemPartDto> GetReplaceItemPart(int itemId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.ResellerBrandDto> GetResellerBrandByCountryCode(string countryCode, string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.ResellerBrandDto> GetResellersBrand(string atsCode, string countryCode) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianLightDto GetResponsibleTechnicianDynamically(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatusCountDto> GetStatusCount(string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatusCountDto> GetStatusCountForMultiCenter(string atsCode, string userCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatusCountDto> GetStatusCountForSearch(string atsCode, string zip, string name, string orderMission) { return default; }
        public System.Nullable<int> GetSubContractInterventionId(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicalCenterDto> GetTechnicalCenter(string ATSCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicalCenterAttachByGeographicalAreaDto> GetTechnicalCenterAttachByGeographicalArea(string ATsCode) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicalCenterDto GetTechnicalCenterByUserCode(string AtsCode, string UserCode) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicalCenterIdByInterventionIdDto GetTechnicalCenterIdByInterventionIdDto(int interventionId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicalCenterDto> GetTechnicalCenterWithUserCode(string ATSCode, string UserCode) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianDto GetTechnician(string UserCode) { return default; }
        /// <summary>
        /// The display order is always 0, so every technician ties when sorted by it.
        /// </summary>
        public int GetTechnicianOrderDisplayInSchedule(int technicianId) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianRoadMapDto GetTechnicianRoadMap(int technicianId, System.DateTime startDate, System.DateTime endDate) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianDto> GetTechnicians(string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaTechniciansDto> GetTechniciansByGeographicalArea(string atsCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianRoadMapDto> GetTechniciansRoadMap(System.Collections.Generic.List<int> technicianIds, System.DateTime startDate, System.DateTime endDate) { return default; }
        /// <summary>
        /// Start and end times are not checked against each other, and the result is null.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechniciansWorkScheduleDto GetTechniciansWorkSchedule(System.Collections.Generic.List<int> technicianIds, System.DateTime today, System.DateTime date, System.TimeSpan startTime, System.TimeSpan endTime) { return default; }
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.TechniciansWorkScheduleDto GetTechnicianWorkSchedule(int technicianId, System.DateTime today, System.DateTime date, System.TimeSpan startTime, System.TimeSpan endTime) { return default; }
        /// <summary>
        /// Always `true`, so every intervention looks like a transform to order is in progress.
        /// `SetTransformToOrderInProgress` below does not change this.
        /// </summary>
        public bool GetTransformToOrderInProgress(int interventionId) { return true; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto> GetValidInterventions(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, System.Collections.Generic.List<int> interventionIds, int lngId) { return default; }
        /// <summary>
        /// Returns null rather than the filtered input. No id is treated as valid by a caller that
        /// checks membership.
        /// </summary>
        public System.Collections.Generic.List<int> GetValidInterventionsIds(string userCode, System.Collections.Generic.List<int> interventionIds) { return default; }
        /// <summary>
        /// Returns a null version DTO, so callers reading the version fields must check for null.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.ServiceVersionDto GetVersion() { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetWorkOrderWorkflowHistory(string ordermission, int manufacturerid) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowHistoryDto> GetWorkOrderWorkflowHistoryByMandateId(int mandateId, System.Nullable<int> lngId) { return default; }
        public void InsertObterenItemSkuId(int itemId, string itemSkuId) { }
        /// <summary>
        /// The sequence is never enumerated. A lazy or failing enumerable is not evaluated.
        /// </summary>
        public void InsertObterenStockLorderia(System.Collections.Generic.IEnumerable<Valtador.Server.Intervention.Contracts.DataTransferObjects.ObterenStockLorderiaDto> lorderiaDtos) { }
        public void InsertInterventionArbitrationDecisionByAdmin(Valtador.Server.Intervention.Contracts.DataTransferObjects.InsertInterventionArbitrationDecisionByAdminParam insertInterventionArbitrationDecisionByAdminParam) { }
        /// <summary>
        /// Reports `true` without storing any file.
        /// </summary>
        public bool InsertInterventionFiles(int interventionId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> files) { return true; }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("Please use CommercialItemSave instead.", true)]
        public System.Nullable<int> InsertOrUpdateCommercialItem(Valtador.Server.Intervention.Contracts.DataTransferObjects.CommercialItemDto commercialItemDto, string atsCode, bool isLocked) { return default; }
        /// <summary>
        /// Returns 0 as the reseller id.
        /// </summary>
        public int InsertReseller(Valtador.Server.Intervention.Contracts.DataTransferObjects.ResellerDto resellerDto) { return default; }
        public void InsertUpdateDeletenterventionSettingByManufacturer(System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSettingsDto> ListManufacturerInterventionKindCode, string atscode) { }
        /// <summary>
        /// The existence check is not performed, and the result is 0 like `InsertReseller`.
        /// </summary>
        public int InsertWithCheckReseller(Valtador.Server.Intervention.Contracts.DataTransferObjects.ResellerDto resellerDto) { return default; }
        public void InsertWorkflowStatusIntervention(int InterventionId, string InterventionWorkflowStatusCode, string Details, string Origin) { }
        public void InsertWorkflowStatusInterventionByCode(int interventionId, string interventionWorkflowCode, string details) { }
        public void InsertWorkflowStatusInterventionPartLines(string atsCode, System.Nullable<long> billingId, string interventionWorkflowStatusCode, string origin, string userCode) { }
        public void InsertWorkflowStatusInterventionPartLinesOfInterventionIds(int[] interventionIds, string interventionWorkflowStatusCode, string origin, string userCode, System.Nullable<System.DateTime> startDate) { }
        public void InsertWorkflowStatusInterventionWithOrigin(int interventionId, string interventionWorkflowStatusCode, string details, string origin, string originUserCode) { }
        public void InsertWorkflowStatusInterventionWithOriginAndStartDate(int interventionId, string interventionWorkflowStatusCode, string details, string origin, string originUserCode, System.DateTime startDate) { }
        /// <summary>
        /// Returns 0 for the history id.
        /// </summary>
        public int InterventionStatusHistoryInsert(int interventionId, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus interventionStatus) { return default; }
        public void InterventionUpdateIrisCode(int interventionId, string irisRepair) { }
        /// <summary>
        /// Nothing is inserted, so the "if not existing" condition is never evaluated.
        /// </summary>
        public void InterventionWorkflowHistoryInsertIfNotExisting(int interventionId, string interventionWorkflowStatusCode, string origin, string originUserCode) { }
        public void InterventionWorkflowHistoryInsertIfNotExistingByClaimId(int claimId, string interventionWorkflowStatusCode, string origin, string originUserCode) { }
        /// <summary>
        /// Always `true`, so every intervention is reported as that kind.
        /// </summary>
        public bool IsAgoraIntervention(int interventionId, string atsCode) { return true; }
        /// <summary>
        /// Always `true`, so every date, including weekdays, is reported as a common day off.
        /// Schedulers that skip days off find no working day.
        /// </summary>
        public bool IsAtsCommonDayOff(string atsCode, System.DateTime date) { return true; }
        /// <summary>
        /// Always `true`, so every reseller looks already present.
        /// </summary>
        public bool IsResellerExistbyNameAndZipCode(Valtador.Server.Intervention.Contracts.DataTransferObjects.ResellerDto resellerDto) { return true; }
        /// <summary>
        /// Reports `true` on every call. It does not alternate between lock and unlock.
        /// </summary>
        public bool LockOrUnlockIntervention(int interventionId, string userCode) { return true; }
        public bool LockOrUnlockInterventionWithoutUpdatingIsLocked(int interventionId, string userCode) { return true; }
        public void MandateWorkflowPartsStatusHistoryInsert(int mandateId, string code, string comment, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.MandatePartDto> parts) { }
        /// <summary>
        /// Returns null rather than a list of messages. Callers that treat an empty list as "no
        /// errors" must check for null.
        /// </summary>
        public System.Collections.Generic.List<string> MandateWorkflowPartsStatusHistoryInsertFromWS(int mandateId, string code, string comment, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.MandatePartDto> parts) { return default; }
        public void MandateWorkflowPartsStatusHistoryInsertWithOrigin(int mandateId, string code, string comment, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.MandatePartDto> parts, string origin, string originUserCode) { }
        public void MandateWorkflowStatusHistoryInsert(int mandateId, string code, string comment) { }
        public void MandateWorkflowStatusHistoryInsertWithOrigin(int mandateId, string code, string comment, string origin, string originUserCode) { }
        public void MandateWorkflowStatusRDVHistoryInsert(int mandateId, string code, int appointementNumber, string comment) { }
        public void MandateWorkflowStatusRdvHistoryInsertWithOrigin(int mandateId, string code, int appointementNumber, string comment, string origin, string originUserCode) { }
        public void MarkAllCommercialItemsAsNotToBeOrdered(int interventionId) { }
        public void MarkCommercialItems(int interventionId, System.Collections.Generic.List<int> commercialItemIds, System.Nullable<bool> isOutOfManufacturerStock, System.Nullable<bool> refunding) { }
        /// <summary>
        /// Always `true`, so a health check passes with no connection made.
        /// </summary>
        public bool Ping() { return true; }
        /// <summary>
        /// Returns null for any search text.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionForAdminSummaryDto> QuickSearchInterventionsForAdmin(int manufacturerId, string userCode, string searchText) { return default; }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("use ReactivateInterventionByParam", true)]
        public bool ReactivateIntervention(int interventionId, string atsCode) { return true; }
        /// <summary>
        /// Reports `true` without reactivating anything.
        /// </summary>
        public bool ReactivateInterventionByParam(Valtador.Server.Intervention.Contracts.DataTransferObjects.ReactivateInterventionParamDto reactivateInterventionParam) { return true; }
        public void RefreshValidationRulesCatalog() { }
        public int ResellerBrandInsert(Valtador.Server.Common.Contracts.DataTransferObjects.ResellerBrandDto resellerBrandDto) { return default; }
        /// <summary>
        /// Returns 0 as the folder id, for both new and existing folders.
        /// </summary>
        public int SaveDismantleFolder(Valtador.Server.Intervention.Contracts.DataTransferObjects.DismantleFolderDto dismantleFolder) { return default; }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("Please use 'SaveInterventionAcceptEcoResponse' instead", true)]
        public bool SaveInterventionAcceptEcoResponse(int interventionId, string userCodeAcceptRequest, decimal supportGrant, int ecoRequestId) { return true; }
        /// <summary>
        /// Reports `true` without saving anything.
        /// </summary>
        public bool SaveInterventionAcceptEcoResponseParamDto(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionAcceptEcoResponseParamDto interventionAcceptEcoResponseParamDto) { return true; }
        public bool SaveInterventionEligibilityEcoResponse(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionEcoResponseParamDto interventionEcoResponseParamDto) { return true; }
        public bool SaveInterventionSettings(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSettingsDto interventionSettingsDto) { return true; }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("use AddUpdateDeleteInterventionWorkflowStatus", true)]
        public void SaveInterventionWorkflowStatusesChanges(System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> NewStatuses, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> UpdatedStatuses, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionWorkflowStatusDto> DeletedStatuses) { }
        /// <summary>
        /// `limit` and `manufacturer` are ignored, and the result is null rather than an empty
        /// list.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.SearchItemDto> SearchByRef(string userCode, string reference, System.Nullable<int> limit, System.Nullable<int> manufacturer) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.ConsumerSearchResultDto> SearchConsumers(string atsCode, string gcplusContract, string phoneNumber, string name, string zip, int lngId) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaZipDto> SearchGeographicalAreaZipDtoByZip(string zip, string atsCode) { return default; }
        /// <summary>
        /// `countMax` is ignored. Zero and negative values are accepted.
        /// </summary>
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> SearchHistoryInterventionConsumer(int consumerId, int countMax) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> SearchHistoryInterventionProduct(int productId, int countMax) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> SearchInterventions(string atsCode, string searchText, int countMax, string userCode) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.SearchItemDto> SearchProductsByParent(string userCode, int itemParentId, System.Nullable<int> limit) { return default; }
        public System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.SearchResellerInformationDto> SearchResellerAll(string companyName, string zipCode, string atsCode, System.Nullable<int> manufacturerId) { return default; }
        /// <summary>
        /// Reports `true` without storing the days off, so a following `GetAtsCommonDaysOff` still
        /// returns null.
        /// </summary>
        public bool SetAtsCommonDaysOff(string atsCode, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.AtsCommonDaysOffDto> atsCommonDaysOffDtos) { return true; }
        public void SetClaimIdOnLastWorkflowHistoryWithGivenStatusCode(int interventionId, string interventionWorkflowStatusCode, int claimId) { }
        /// <summary>
        /// Returns a null response DTO.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionEcoRefundResponseDto SetInterventionEcoRefundRequest(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionEcoRefundRequestDto interventionEcoRefundRequestDto) { return default; }
        public void SetInterventionTemplate(int InterventionPrintTemplateId, string TemplateCsHtml) { }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("La logique est déportée dans le service Referential, voir : 'IReferentialService.SetLastReadAgoraComment'", true)]
        public void SetLastCommentReadByUserCode(int idComment, string userCode, int interventionId) { }
        /// <summary>
        /// The flag is not kept. `GetTransformToOrderInProgress` still returns `true` after passing
        /// `false` here.
        /// </summary>
        public void SetTransformToOrderInProgress(int interventionId, bool isTransformToOrderInProgress) { }
        /// <summary>
        /// All three isolation test methods return null whatever transaction mode their names
        /// suggest.
        /// </summary>
        public Valtador.Server.Common.Contracts.DataTransferObjects.TestIsolationDto TestIsolationWithoutTransactionScope() { return default; }
        public Valtador.Server.Common.Contracts.DataTransferObjects.TestIsolationDto TestIsolationWithTransactionScope() { return default; }
        public Valtador.Server.Common.Contracts.DataTransferObjects.TestIsolationDto TestIsolationWithTransactionScopeForceReadCommitted() { return default; }
        public void TransferProductsFromGCPlus(int consumerId) { }
        public void UpdateClaimId(int interventionId, System.Nullable<int> claimId) { }
        /// <summary>
        /// Reports `true` without updating anything.
        /// </summary>
        public bool UpdateCodeValidatorByInterventionId(int interventionId) { return true; }
        public void UpdateCommercialItemsForTransformToOrder(int interventionId, System.Collections.Generic.List<Valtador.Server.Intervention.Contracts.DataTransferObjects.CommercialItemUpdateForTransformToOrderDto> updatedCommercialItems) { }
        public void UpdateConsumer(Valtador.Server.Intervention.Contracts.DataTransferObjects.ConsumerDto consumerDto) { }
        /// <summary>
        /// Reports `true` whatever warranty flag is passed.
        /// </summary>
        public bool UpdatedCurrentInterventionsWarrantyStatus(int interventionId, int interventionTypeId, bool isUnderWarranty) { return true; }
        public void UpdateObterenStockLorderia(int lorderiaId, string errorMsg) { }
        public bool UpdateGeographicalArea(Valtador.Server.Intervention.Contracts.DataTransferObjects.GeographicalAreaDto geographicalAreaDto) { return true; }
        /// <summary>
        /// Reports `true` without updating anything.
        /// </summary>
        public bool UpdateGeographicalAreaInInterventionINProgress(string AtsCode, string UserCode) { return true; }
        /// <summary>
        /// Returns null, not the updated intervention. Callers that replace their copy with the
        /// result end up with null.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto UpdateIntervention(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto interventionDto, Valtador.Server.Intervention.Contracts.DataTransferObjects.DeliveryNoteDto deliveryNoteDto) { return default; }
        public void UpdateInterventionEvtadorDisplay(int interventionId, string atsCode, bool isEvtadorDisplay) { }
        /// <summary>
        /// None of the address or phone arguments is validated. Empty or null values are accepted.
        /// </summary>
        public void UpdateInterventionConsumer(int mandateId, string clientCode, int manufacturerId, string firstName, string lastName, string address1, string address2, string address3, string zip, string city, string businessPhoneNumber, string phoneNumber) { }
        /// <summary>
        /// Same as `UpdateInterventionConsumer`, plus an `email` argument that is also ignored.
        /// </summary>
        public void UpdateInterventionConsumer2(int mandateId, string clientCode, int manufacturerId, string firstName, string lastName, string address1, string address2, string address3, string zip, string city, string businessPhoneNumber, string phoneNumber, string email) { }
        public void UpdateInterventionCurrentDetailStatut(string atsCode, string userCode, int interventionId) { }
        public void UpdateInterventionCurrentDetailStatutFromSupplierOrderId(string atsCode, string userCode, long supplierOrderId) { }
        /// <summary>
        /// Reports `true` for any diagnostic text, including null.
        /// </summary>
        public bool UpdateInterventionDiagnostic(int interventionId, string diagnostic) { return true; }
        public void UpdateInterventionInfos(int mandateId, string defaultCode) { }
        public void UpdateInterventionLiaisonPrint(System.Collections.Generic.List<int> listInterventionIds, string origineUserCode, string origine) { }
        public void UpdateInterventionParts(int mandateId, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.MandatePartDto> mandateParts, bool IsLocked) { }
        /// <summary>
        /// Both update methods report `true` without sending the DTO.
        /// </summary>
        public bool UpdateInterventionPlanification(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto interventionDto) { return true; }
        public bool UpdateInterventionReport(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto interventionDto) { return true; }
        /// <summary>
        /// Returns null like `UpdateIntervention`, and the origin arguments are ignored.
        /// </summary>
        public Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto UpdateInterventionWithOrigin(Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionDto interventionDto, Valtador.Server.Intervention.Contracts.DataTransferObjects.DeliveryNoteDto deliveryNoteDto, string origin, string originUserCode) { return default; }
        public void UpdateProduct(Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDto productDto) { }
        /// <summary>
        /// Obsolete with `error` set to `true`, so calls do not compile.
        /// </summary>
        [System.Obsolete("Use UpdateProductDeposedStateProcess instead.", true)]
        public void UpdateProductDeposedState(int interventionId, bool productDeposed) { }
        public void UpdateProductDeposedStateProcess(Valtador.Server.Intervention.Contracts.DataTransferObjects.ProductDeposedStateParametersDto parameters) { }
        public void UpdateProductReferences(int mandateId, string technicalRef, string commercialRef) { }
        public void UpdateRCATemplate(int manufacturerId, string template) { }
        /// <summary>
        /// The dictionary is never read, so null and empty maps behave the same.
        /// </summary>
        public void UpdateTechnicalCenterAttachByGeographicalArea(System.Collections.Generic.Dictionary<int, int> technicalCenterAttachByGeographicalArea) { }
        public bool UpdateTechnician(Valtador.Server.Intervention.Contracts.DataTransferObjects.TechnicianDto technicianDto) { return true; }
        public void ValidateImportedInterventions(string agoraFileName, string atsCode) { }
        /// <summary>
        /// Always `true`, so every creation from a mandate is accepted, including a null
        /// `interventionId`.
        /// </summary>
        public bool ValidateInterventionCreationFromMandate(System.Nullable<int> interventionId, int mandateId) { return true; }
    }
}
