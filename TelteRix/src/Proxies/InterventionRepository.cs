/*
 * Mirrors the intervention operations as static methods that take the intervention, workflow,
 * technician, geographical-area, commercial-item, consumer and scheduling business objects and
 * return their result types. No method reads its arguments, and nothing is called, stored or
 * thrown. Each returns a fixed value: null for references and nullable types, 0 for int, true for
 * bool, the type's default for the enum and DateTime, or nothing for void. No state is shared, so
 * calls need no order and give the same answer whatever was sent before. Members marked Obsolete
 * with error true reject any compiled reference.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Static and field-free, so calls on any thread give the same constant results. Each member
    /// carries MethodImplOptions.NoInlining, which stops the JIT from folding it into callers and
    /// keeps it a real call with its own stack frame.
    /// </summary>
    public static class InterventionRepository
    {
        /// <summary>
        /// Returns null, so a caller that reads Address, Binding or Contract from the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServiceEndpoint GetEndpoint()
        {
            return null;
        }

        /// <summary>
        /// Reports true for any deliveryNoteDto, including null, without inspecting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddDeliveryNote(TelteRix.Intervention.BusinessObject.DeliveryNoteBo deliveryNoteDto)
        {
            return true;
        }

        /// <summary>
        /// Returns 0 whatever area is passed, so callers storing the result as the new area id all
        /// receive 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddGeographicalArea(TelteRix.Intervention.BusinessObject.GeographicalAreaBo geographicalAreaDto)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for any interventionDto; two successive calls yield the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddIntervention(TelteRix.Intervention.BusinessObject.InterventionBo interventionDto)
        {
            return 0;
        }

        /// <summary>
        /// Ignores origin and originUserCode as well as the intervention and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddInterventionWithOrigin(TelteRix.Intervention.BusinessObject.InterventionBo interventionDto, string origin, string originUserCode)
        {
            return 0;
        }

        /// <summary>
        /// Takes the combined origin object instead of separate strings, but still returns 0
        /// regardless of content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddInterventionWithOriginDto(TelteRix.Intervention.BusinessObject.InterventionWithOriginBo interventionWithOrigin)
        {
            return 0;
        }

        /// <summary>
        /// Returns a null bool?, which is neither true nor false: both result == true and result ==
        /// false evaluate to false, and .Value throws InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool? AddInterventionWorkflowState(TelteRix.Intervention.BusinessObject.AddInterventionWorkflowStateParamBo param)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any productDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddProduct(TelteRix.Intervention.BusinessObject.ProductBo productDto)
        {
            return 0;
        }

        /// <summary>
        /// Returns immediately; userCode, slaDto and itemBrowse are not read, so null arguments
        /// raise nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddSla(string userCode, TelteRix.Intervention.BusinessObject.SlaBo slaDto, int itemBrowse)
        {
        }

        /// <summary>
        /// Returns 0 for any technicianDto, so the result never differs between technicians.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddTechnician(TelteRix.Intervention.BusinessObject.TechnicianBo technicianDto)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for any template, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int AddTemplateDto(TelteRix.Intervention.BusinessObject.InterventionTemplateBo templateDto)
        {
            return 0;
        }

        /// <summary>
        /// The collection is neither enumerated nor modified, so items the caller added, changed or
        /// removed stay as they were, and a null collection raises nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteInterventionWorkflowStatus(ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> listStatusToAddUpdateDelete)
        {
        }

        /// <summary>
        /// Leaves listTechnicalCenter untouched; its items keep their state and no
        /// CollectionChanged events fire.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteListTechnicalCenter(ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicalCenterBo> listTechnicalCenter)
        {
        }

        /// <summary>
        /// None of the six arguments is read, so any mode string, including null or empty, is
        /// accepted silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteTechnicalCenter(int technicalCenterId, string label, string ATSCode, bool defaultTechnicalCenter, string mode, int? supplierDefault)
        {
        }

        /// <summary>
        /// Reports true for every zip and area id, including a null zip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AttachToGeographicalArea(string zip, int geographicalAreaId)
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than an empty collection, so foreach over the result throws
        /// NullReferenceException; browseItemLevel, itemBrowse and the other arguments are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.BrowseItemBo> BrowseItem(string userCode, int itemParentId, int? itemBrowse, Valtador.Server.Intervention.Contracts.DataTransferObjects.BrowseItemLevel browseItemLevel)
        {
            return null;
        }

        /// <summary>
        /// Returns without reading the id, mandate, text, user or origin, so repeated calls have no
        /// cumulative effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CancelInterventionRemoveAppointment(int interventionId, int? mandateId, string textRemoveAppointment, string userCode, string origin)
        {
        }

        /// <summary>
        /// Neither files nor parts is enumerated, so null collections are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeWorkflowStatusOfIntervention(int InterventionId, int InterventionWorkflowStatusId, string Details, int SupplierId, ObservableCollection<TelteRix.Common.BusinessObject.FileBo> files, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryPartBo> parts, string origin)
        {
        }

        /// <summary>
        /// Obsolete with error true, so any compiled reference fails; the body is reachable only
        /// through reflection and then does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("use ChangeWorkflowStatusOfInterventionWithOriginAndInterventionStatusDate", true)]
        public static void ChangeWorkflowStatusOfInterventionWithOrigin(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, ObservableCollection<TelteRix.Common.BusinessObject.FileBo> files, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryPartBo> parts, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// Accepts any appointmentStartDate, including DateTime.MinValue, since no argument is
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeWorkflowStatusOfInterventionWithOriginAndAppointmentStartDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, ObservableCollection<TelteRix.Common.BusinessObject.FileBo> files, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryPartBo> parts, string origin, string originUserCode, DateTime appointmentStartDate)
        {
        }

        /// <summary>
        /// Both dates are ignored; a null interventionWorkflowStatusDate takes no separate path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeWorkflowStatusOfInterventionWithOriginAndAppointmentStartDateAndInterventionWorkflowStatusDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, ObservableCollection<TelteRix.Common.BusinessObject.FileBo> files, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryPartBo> parts, string origin, string originUserCode, DateTime appointmentStartDate, DateTime? interventionWorkflowStatusDate)
        {
        }

        /// <summary>
        /// Has the same parameter list as the obsolete origin variant plus the nullable status
        /// date; no argument is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeWorkflowStatusOfInterventionWithOriginAndInterventionStatusDate(int interventionId, int interventionWorkflowStatusId, string details, int supplierId, ObservableCollection<TelteRix.Common.BusinessObject.FileBo> files, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryPartBo> parts, string origin, string originUserCode, DateTime? interventionWorkflowStatusDate)
        {
        }

        /// <summary>
        /// Always reports true, so a caller branching on this result takes the already-exists
        /// branch for every technician, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckAlreadyExistsTechnician(TelteRix.Intervention.BusinessObject.TechnicianBo technicianDto)
        {
            return true;
        }

        /// <summary>
        /// Returns null, so a caller counting or looping over validator results must check for null
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ExcuteValitatorByEventResultBo> CheckandExcuteValitatorByEvent(TelteRix.Intervention.BusinessObject.ExcuteValitatorByEventParamBo excuteValitatorByEventParamDto)
        {
            return null;
        }

        /// <summary>
        /// Reports true for any zip, including null and empty strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckGeographicalAreaZipAlreadyAttached(string zip)
        {
            return true;
        }

        /// <summary>
        /// Reports true for every atsCode and interventionNumber pair, whether the number is
        /// negative or zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckIfInterventionNumberExists(string atsCode, int interventionNumber)
        {
            return true;
        }

        /// <summary>
        /// The userInterventions collection is left unchanged and status is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckRefreshInterventions(ObservableCollection<TelteRix.Intervention.BusinessObject.CheckInterventionBo> userInterventions, string userCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus status)
        {
        }

        /// <summary>
        /// Returns immediately for any interventionId, including 0 and negatives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloseIntervention(int interventionId)
        {
        }

        /// <summary>
        /// Does nothing with mandateId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloseInterventionByMandate(int mandateId)
        {
        }

        /// <summary>
        /// Ignores interventionId, atsCode and userCode; nothing is thrown for null codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloseInterventionByUserCode(int interventionId, string atsCode, string userCode)
        {
        }

        /// <summary>
        /// Returns null instead of the saved items, so callers reading the result need a null
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.CommercialItemBo> CommercialItemSave(TelteRix.Intervention.BusinessObject.CommercialItemsParameterBo parameters)
        {
            return null;
        }

        /// <summary>
        /// Returns a null int?; substitutedCommercialItemIds is not enumerated and the flag is not
        /// read, so HasValue is false for every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? CommercialItemsSubstitutionDuringOrder(int interventionId, string atsCode, TelteRix.Intervention.BusinessObject.CommercialItemBo substitutingCommercialItemDto, bool markOrderedCommercialItemsAsSubstituted, List<int> substitutedCommercialItemIds)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 whether mandatoryFieldsEnabled is true or false, and for a null consumerDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int CreateConsumer(TelteRix.PublicOrchestrator.BusinessObject.ConsumerBo consumerDto, bool mandatoryFieldsEnabled)
        {
            return 0;
        }

        /// <summary>
        /// Does nothing with slaId, so calling it twice with the same id raises nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Delete(int slaId)
        {
        }

        /// <summary>
        /// commercialItemIdsExcept is never read, so null, empty or full arrays all behave alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteCommercialItems(int interventionId, string atsCode, int[] commercialItemIdsExcept)
        {
        }

        /// <summary>
        /// Returns immediately for any dismantleFolderId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteDismantleFolder(int dismantleFolderId)
        {
        }

        /// <summary>
        /// Reports true for any id and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteGeographicalArea(int geographicalAreaId, string atsCode)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any interventionId, including one never added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteIntervention(int interventionId)
        {
            return true;
        }

        /// <summary>
        /// Reports true without reading interventionId or userCodeUpdateRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteInterventionAcceptEcoResponse(int interventionId, string userCodeUpdateRequest)
        {
            return true;
        }

        /// <summary>
        /// Reports true for every technicianId and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteTechnician(int technicianId, string atsCode)
        {
            return true;
        }

        /// <summary>
        /// Reports true even for a zip never attached to the area.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DetachFromGeographicalArea(string zip, int geographicalAreaId)
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than the productToFill instance, so a caller that reassigns its
        /// variable to the result loses its reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.ProductBo FillAdditionalProductInformations(TelteRix.Intervention.BusinessObject.ProductBo productToFill)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any geographicalAreaId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.GeographicalAreaZipBo> GetAffectedHexapostes(int geographicalAreaId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.BrandBo> GetAllBrands(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// manufacturerIds is not read; an empty or null list gives the same null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.BrandBo> GetAllBrandsByManufacturers(List<int> manufacturerIds)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not one entry per id, whatever interventionIds holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionStatusHistoryBo> GetAllLastStatusHistory(List<int> interventionIds)
        {
            return null;
        }

        /// <summary>
        /// Takes no arguments and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.SlaServiceBo> GetAllSlaServiceDtos()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any date range, including fromDate later than toDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.AppointementInfoByDateBo> GetAppointementInfoByDate(string atsCode, string userCode, int responsibleTechnicianId, DateTime fromDate, DateTime toDate)
        {
            return null;
        }

        /// <summary>
        /// Returns null, so reading a member of the result throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.AppointmentRankInInterventionBo GetAppointmentRankInIntervention(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.AtsCommonDaysOffBo> GetAtsCommonDaysOff(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetBrowseDefault()
        {
            return 0;
        }

        /// <summary>
        /// Returns a null Dictionary, so indexing it or calling TryGetValue throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<string, bool> GetColumnVisibilities(int manufacturerId, string countryCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.CommercialItemBo> GetCommercialItems(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// isGcPlus is ignored; the result is null for every consumerId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.PublicOrchestrator.BusinessObject.ConsumerBo GetConsumerById(int consumerId, bool isGcPlus)
        {
            return null;
        }

        /// <summary>
        /// None of the nine filters is read, so nulls in the nullable ids and dates change nothing
        /// and the Telerik collection returned is always null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Telerik.Windows.Data.ObservableItemCollection<TelteRix.Intervention.BusinessObject.FriendlyInterventionSlaBo> GetDefaultFriendlyInterventionSlas(int itemId, string atsCode, int? resellerId, int? thirdPartyId, DateTime? callDate, DateTime? purchaseDate, string consumerName, int? consumerId, string interventionTypeCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto> GetDefaultManufacturerForInterventionSettings()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode and itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.FriendlyServiceBySlaBo> GetDefaultSlas(string atsCode, int itemId)
        {
            return null;
        }

        /// <summary>
        /// Looks up by interventionId where GetDefaultSlas takes atsCode and itemId; both return
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.FriendlyServiceBySlaBo> GetDefaultSlas2(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.DeliveryNoteBo GetDeliveryNote(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any dismantleFolderId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.DismantleFolderBo GetDismantleFolder(int dismantleFolderId)
        {
            return null;
        }

        /// <summary>
        /// filters is not read; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.DismantleFolderBo> GetDismantleFoldersByFilters(TelteRix.Intervention.BusinessObject.DismantleFolderFiltersBo filters)
        {
            return null;
        }

        /// <summary>
        /// Obsolete with error true and returns null; its message names GetItemStatusList as the
        /// call to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Please use GetItemStatusList instead.", true)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.DismantlePartStatusBo> GetDismantlePartStatusList(int? lngid)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.DismantlerBo> GetDismantlers(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// interventionId, atsCode and lingId are ignored; the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.DocsToReactivateInterventionBo GetDocsToReactivateIntervention(int interventionId, string atsCode, int lingId)
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ObterenStockLorderiaBo> GetObterenStockLorderia()
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ObterenUserLorderiaBo> GetObterenUserLorderia()
        {
            return null;
        }

        /// <summary>
        /// barcode is not parsed or checked; the result is null for any string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.GetFolderIdPartOrigineIdByBarCodeBo GetFolderIdPartOrigineIdByBarCode(string barcode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode and itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.FriendlySlaBo> GetFriendlySlaDto(string atsCode, int itemId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any geographicalAreaId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.GeographicalAreaBo GetGeographicalArea(int geographicalAreaId)
        {
            return null;
        }

        /// <summary>
        /// Returns a null int?, so callers see no area for any zip, city or country.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetGeographicalAreaByZipCode(string AtsCode, string UserCode, string ZipCode, string City, string CountryCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any zipCode and city.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.GeographicalAreaBo GetGeographicalAreaFromZipAndCity(string atsCode, string zipCode, string city)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.GeographicalAreaBo> GetGeographicalAreas(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// DateToday is ignored, so the result does not vary by day and is always null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.HomePageInterventionInformationBo> GetHomePageInterventionInformation(string AtsCode, string UserCode, DateTime DateToday)
        {
            return null;
        }

        /// <summary>
        /// Returns null whatever lngId is, so no localization takes effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionBo GetIntervention(int interventionId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any intervention and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionAgoraViewBehaviorBo GetInterventionAgoraViewBehavior(int interventionId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Looks up by manufacturer instead of intervention; still returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionAgoraViewBehaviorBo GetInterventionAgoraViewBehaviorByManufacturer(string atsCode, int manufacturerId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any parent id and lng_Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionChildInfoBo> GetInterventionChildsByParentInterventionId(int parentInterventionid, int lng_Id)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionEcoSupportBo GetInterventionEcoResponse(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null; manufacturerId is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionEventValidationInfosBo> GetInterventionEventValidationInfosByInterventionId(int interventionId, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Returns a null int?, so HasValue is false for every mandateId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetInterventionIdByMandateId(int mandateId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode and alphaCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionInfoForApiBo> GetInterventionInformationApi(string atsCode, string alphaCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any preordermission value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionInfoForApiBo> GetInterventionInformationApiFromPreMandate(string atsCode, string preordermission)
        {
            return null;
        }

        /// <summary>
        /// Returns a null int? for every interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetInterventionNumber(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// agoraContextDto is not read, so a null context is accepted and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetInterventionNumberWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id array, null or empty included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionPartBo> GetInterventionPartsByIds(int[] interventionIds)
        {
            return null;
        }

        /// <summary>
        /// status and isIntermediate are ignored; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetInterventions(string atsCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus status, bool isIntermediate)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any filter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionSummaryBo> GetInterventionsByFiltersAts(TelteRix.Intervention.BusinessObject.InterventionFiltersAtsBo intervenionFiltersAtsDto)
        {
            return null;
        }

        /// <summary>
        /// Both the context and the filters are ignored; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionSummaryBo> GetInterventionsByFiltersAtsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, TelteRix.Intervention.BusinessObject.InterventionFiltersAtsBo intervenionFiltersAtsDto)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any ids and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionSummaryBo> GetInterventionsByIds(int[] interventionIds, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null regardless of interventionIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForWSBo> GetInterventionsByIds4DataCubeForWS(int[] interventionIds)
        {
            return null;
        }

        /// <summary>
        /// Returns null regardless of interventionIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForWSBo> GetInterventionsByIdsForWS(int[] interventionIds)
        {
            return null;
        }

        /// <summary>
        /// Returns null regardless of interventionIds and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForWSBo> GetInterventionsByIdsLocalized4DataCubeForWS(int[] interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null regardless of interventionIds and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForWSBo> GetInterventionsByIdsLocalized4IxridexForWS(int[] interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Spells the language parameter lngid but, like the other localized WS variants, returns
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForWSBo> GetInterventionsByIdsLocalizedForWS(int[] interventionIds, int lngid)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any context, ids and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionSummaryBo> GetInterventionsByIdsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int[] interventionIds, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null; the List is not enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetInterventionsCompleteByIds(List<int> interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any context, ids and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetInterventionsCompleteByIdsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, List<int> interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for every consumerId, so callers cannot tell consumers apart by this count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetInterventionsCount(int consumerId)
        {
            return 0;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionSettingsBo GetInterventionSettings(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any filter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForAdminSummaryBo> GetInterventionsForAdminByFilters(TelteRix.Intervention.BusinessObject.InterventionForAdminFiltersBo interventionForAdminFiltersDto)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any ids and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionInvoiceItem4IxridexForWSBo> GetInterventionsInvoiceItemsByIdsLocalized4IxridexForWS(int[] interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns default of the enum: the member whose underlying value is 0, or plain 0 if no
        /// member has that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionSlaSupportedBy GetInterventionSlaSupportedByManufactuer()
        {
            return default;
        }

        /// <summary>
        /// Returns null; the context, ids and lngId are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetInterventionsTransformableToOrder(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, List<int> interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any context, atsCode, status and isIntermediate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetInterventionsWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, string atsCode, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus status, bool isIntermediate)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any template id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionTemplateBo GetInterventionTemplate(int InterventionPrintTemplateId)
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionTypeBo> GetInterventionTypes()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any context, id and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionBo GetInterventionWithAgoraContext(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, int interventionId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete with error true, so compiled callers are rejected; its message points to
        /// GetInterventionWithUIBehaviorByParamDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("This OperationContract is deprecated. Please use 'GetInterventionWithUIBehaviorByParamDto' instead.", true)]
        public static TelteRix.Intervention.BusinessObject.InterventionBo GetInterventionWithUIBehavior(int interventionId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionBo GetInterventionWithUIBehaviorByParamDto(TelteRix.Intervention.BusinessObject.GetInterventionParamBo interventionParamDto)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any InterventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistory(int InterventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any manufacturer, client key and atscode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByAPIClientKey(int manufacturerID, int apiClientKeyId, string atscode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any filter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByFilters(TelteRix.Intervention.BusinessObject.WorkOrderWHFilterBo filters)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByInterventionId(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByInterventionIdLngId(int interventionId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null; the id list is not enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByInterventionIds(List<int> interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any MandateId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByMandate(int MandateId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any MandateId and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByMandateLngId(int MandateId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any manufacturerID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByManufacturer(int manufacturerID)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any manufacturerID and atscode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByManufacturerSubsidiaries(int manufacturerID, string atscode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any partnerID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByPartner(int partnerID)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any partnerID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryWithClientCodeBo> GetInterventionWorkflowHistoryByPartnerWithClientCode(int partnerID)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any mandateId and userCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryByPreMandate(int mandateId, string userCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null; the nullable language and search dates are ignored, so an open or reversed
        /// range changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetInterventionWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerID, int apiClientKeyId, string atscode, int? lngid, DateTime? searchStartDate, DateTime? searchEndDate)
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowNatureBo> GetInterventionWorkflowNatures()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowNatureBo> GetInterventionWorkflowNaturesLngId(int lngId)
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowNatureBo> GetInterventionWorkflowNaturesSolo()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> GetInterventionWorkflowStatuses(string AtsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode and nature code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> GetInterventionWorkflowStatusesByNature(string AtsCode, int InterventionWorkflowNatureCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode, nature code and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> GetInterventionWorkflowStatusesByNatureTranslate(string AtsCode, int InterventionWorkflowNatureCode, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> GetInterventionWorkflowStatusesSolo(string AtsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> GetInterventionWorkflowStatusesSoloTranslate(string AtsCode, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> GetInterventionWorkflowStatusesTranslate(string AtsCode, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusTimelineBo> GetInterventionWorkflowStatusTimeline()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any productId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetInvoiceNumberByProductId(int productId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any itemId, with or without itemBrowse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ItemParentsResultBo> GetItemParents(int itemId, int? itemBrowse)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any parameters object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.StatusItemBo> GetItemStatusList(TelteRix.Intervention.BusinessObject.ItemStatusParamBo parameters)
        {
            return null;
        }

        /// <summary>
        /// Returns default(DateTime), which equals DateTime.MinValue, so any last-update comparison
        /// against a real timestamp finds this one earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime GetLastUpdateFromIntervention(string atsCode, string userCode, int interventionId)
        {
            return default;
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.SkillBo> GetListSkill()
        {
            return null;
        }

        /// <summary>
        /// multiCenterActive is ignored; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicianBo> GetListTechnicianAutorizedByIdIntervention(int interventionId, bool multiCenterActive)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.LockedInterventionBo> GetLockedInterventions(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for every interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetMandateByIntervention(int interventionId)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 whatever list or deliveryTypeId is passed, so the count does not depend on
        /// interventionsIds.Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetNbOfInterventionsWithDeliveryType(string userCode, List<int> interventionsIds, string deliveryTypeId)
        {
            return 0;
        }

        /// <summary>
        /// Returns null for any astCode and department.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.GeographicalAreaZipBo> GetNotAffectedHexapostes(string astCode, string department)
        {
            return null;
        }

        /// <summary>
        /// Returns null whether manufacturerId is null or set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionSettingsBo> GetnterventionSettingByManufacturer(string atsCode, int? manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.MandateByInterventionBo GetOffreDeComptoirInfoForIntervention(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.OrderForInterventionBo> GetOrdersForIntervention(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any lngid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.PartDesignationBo> GetPartDesignationByProductType(int lngid)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any productId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.ProductBo GetProductDto(int productId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any productId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.DismantleProductBo GetProductInfosById(int productId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any consumerid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ProductBo> GetProductsByConsumerId(int consumerid)
        {
            return null;
        }

        /// <summary>
        /// Obsolete with error true, so compiled references are rejected; its message names
        /// GetProductTreeForDismantlingByManufacturer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("This OperationContract is deprecated. Please use 'GetProductTreeForDismantlingByManufacturer' instead", true)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ProductTreeInfoBo> GetProductTreeForDismantling(string atsCode, int lngid)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ProductTreeInfoBo> GetProductTreeForDismantlingByManufacturer(TelteRix.Intervention.BusinessObject.ProductTreeForDismantlingParamBo productTreeForDismantlingParamDto)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any paramDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.RCATemplateBo GetRCATemplate(TelteRix.Intervention.BusinessObject.RCATemplateParamBo paramDto)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ItemPartBo> GetReplaceItemPart(int itemId)
        {
            return null;
        }

        /// <summary>
        /// Returns null; takes countryCode first, where GetResellersBrand takes atsCode first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Common.BusinessObject.ResellerBrandBo> GetResellerBrandByCountryCode(string countryCode, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode and countryCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Common.BusinessObject.ResellerBrandBo> GetResellersBrand(string atsCode, string countryCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every interventionId, so no technician is ever chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechnicianLightBo GetResponsibleTechnicianDynamically(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionStatusCountBo> GetStatusCount(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode and userCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionStatusCountBo> GetStatusCountForMultiCenter(string atsCode, string userCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null; none of the four search strings is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionStatusCountBo> GetStatusCountForSearch(string atsCode, string zip, string name, string orderMission)
        {
            return null;
        }

        /// <summary>
        /// Returns a null int? for every interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetSubContractInterventionId(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any ATSCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicalCenterBo> GetTechnicalCenter(string ATSCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any ATsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicalCenterAttachByGeographicalAreaBo> GetTechnicalCenterAttachByGeographicalArea(string ATsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any AtsCode and UserCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechnicalCenterBo GetTechnicalCenterByUserCode(string AtsCode, string UserCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechnicalCenterIdByInterventionIdBo GetTechnicalCenterIdByInterventionIdDto(int interventionId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any ATSCode and UserCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicalCenterBo> GetTechnicalCenterWithUserCode(string ATSCode, string UserCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any UserCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechnicianBo GetTechnician(string UserCode)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for every technicianId, so sorting technicians by this value keeps them all
        /// tied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetTechnicianOrderDisplayInSchedule(int technicianId)
        {
            return 0;
        }

        /// <summary>
        /// Returns null; the date range is not checked or used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechnicianRoadMapBo GetTechnicianRoadMap(int technicianId, DateTime startDate, DateTime endDate)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicianBo> GetTechnicians(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.GeographicalAreaTechniciansBo> GetTechniciansByGeographicalArea(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null; technicianIds is not enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.TechnicianRoadMapBo> GetTechniciansRoadMap(List<int> technicianIds, DateTime startDate, DateTime endDate)
        {
            return null;
        }

        /// <summary>
        /// Returns null; the list, the dates and the startTime and endTime values are not read, so
        /// a startTime later than endTime raises nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechniciansWorkScheduleBo GetTechniciansWorkSchedule(List<int> technicianIds, DateTime today, DateTime date, TimeSpan startTime, TimeSpan endTime)
        {
            return null;
        }

        /// <summary>
        /// The single-technician form of the schedule lookup; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.TechniciansWorkScheduleBo GetTechnicianWorkSchedule(int technicianId, DateTime today, DateTime date, TimeSpan startTime, TimeSpan endTime)
        {
            return null;
        }

        /// <summary>
        /// Reports true for every interventionId, whatever SetTransformToOrderInProgress was last
        /// given, because no state links the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool GetTransformToOrderInProgress(int interventionId)
        {
            return true;
        }

        /// <summary>
        /// Returns null for any context, ids and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionBo> GetValidInterventions(Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, List<int> interventionIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns a null List&lt;int&gt; rather than a filtered subset of interventionIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<int> GetValidInterventionsIds(string userCode, List<int> interventionIds)
        {
            return null;
        }

        /// <summary>
        /// Parameterless; returns null, so reading any version field throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.ServiceVersionBo GetVersion()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any ordermission and manufacturerid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetWorkOrderWorkflowHistory(string ordermission, int manufacturerid)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any mandateId, with or without lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowHistoryBo> GetWorkOrderWorkflowHistoryByMandateId(int mandateId, int? lngId)
        {
            return null;
        }

        /// <summary>
        /// Does nothing with itemId or itemSkuId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertObterenItemSkuId(int itemId, string itemSkuId)
        {
        }

        /// <summary>
        /// lorderiaDtos is not enumerated or changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertObterenStockLorderia(ObservableCollection<TelteRix.Intervention.BusinessObject.ObterenStockLorderiaBo> lorderiaDtos)
        {
        }

        /// <summary>
        /// The parameter object is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertInterventionArbitrationDecisionByAdmin(TelteRix.Intervention.BusinessObject.InsertInterventionArbitrationDecisionByAdminParamBo insertInterventionArbitrationDecisionByAdminParam)
        {
        }

        /// <summary>
        /// Reports true without enumerating files, so an empty or null collection gives the same
        /// answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InsertInterventionFiles(int interventionId, ObservableCollection<TelteRix.Common.BusinessObject.FileBo> files)
        {
            return true;
        }

        /// <summary>
        /// Obsolete with error true; its message names CommercialItemSave, and the body returns a
        /// null int?.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Please use CommercialItemSave instead.", true)]
        public static int? InsertOrUpdateCommercialItem(TelteRix.Intervention.BusinessObject.CommercialItemBo commercialItemDto, string atsCode, bool isLocked)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any resellerDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int InsertReseller(TelteRix.Intervention.BusinessObject.ResellerBo resellerDto)
        {
            return 0;
        }

        /// <summary>
        /// The list and atscode are not read; returns immediately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertUpdateDeletenterventionSettingByManufacturer(ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionSettingsBo> ListManufacturerInterventionKindCode, string atscode)
        {
        }

        /// <summary>
        /// Returns 0, the same as InsertReseller, for every resellerDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int InsertWithCheckReseller(TelteRix.Intervention.BusinessObject.ResellerBo resellerDto)
        {
            return 0;
        }

        /// <summary>
        /// Ignores the id, status code, details and origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWorkflowStatusIntervention(int InterventionId, string InterventionWorkflowStatusCode, string Details, string Origin)
        {
        }

        /// <summary>
        /// Ignores interventionId, the workflow code and details.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWorkflowStatusInterventionByCode(int interventionId, string interventionWorkflowCode, string details)
        {
        }

        /// <summary>
        /// billingId may be null or set; neither is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWorkflowStatusInterventionPartLines(string atsCode, long? billingId, string interventionWorkflowStatusCode, string origin, string userCode)
        {
        }

        /// <summary>
        /// The id array and the optional startDate are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWorkflowStatusInterventionPartLinesOfInterventionIds(int[] interventionIds, string interventionWorkflowStatusCode, string origin, string userCode, DateTime? startDate)
        {
        }

        /// <summary>
        /// Returns without reading any of the five arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWorkflowStatusInterventionWithOrigin(int interventionId, string interventionWorkflowStatusCode, string details, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// startDate is not nullable here, unlike the part-lines variant, but is still not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWorkflowStatusInterventionWithOriginAndStartDate(int interventionId, string interventionWorkflowStatusCode, string details, string origin, string originUserCode, DateTime startDate)
        {
        }

        /// <summary>
        /// Returns 0 for any intervention and status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int InterventionStatusHistoryInsert(int interventionId, Valtador.Server.Intervention.Contracts.DataTransferObjects.InterventionStatus interventionStatus)
        {
            return 0;
        }

        /// <summary>
        /// Does nothing with interventionId or irisRepair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InterventionUpdateIrisCode(int interventionId, string irisRepair)
        {
        }

        /// <summary>
        /// Nothing is checked or inserted, so repeated calls with the same code have no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InterventionWorkflowHistoryInsertIfNotExisting(int interventionId, string interventionWorkflowStatusCode, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// Keyed by claimId instead of interventionId; returns immediately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InterventionWorkflowHistoryInsertIfNotExistingByClaimId(int claimId, string interventionWorkflowStatusCode, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// Reports true for every interventionId and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsAgoraIntervention(int interventionId, string atsCode)
        {
            return true;
        }

        /// <summary>
        /// Reports true for every date, so any scheduling loop that skips days while this is true
        /// never stops on a working day.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsAtsCommonDayOff(string atsCode, DateTime date)
        {
            return true;
        }

        /// <summary>
        /// Reports true for every resellerDto, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsResellerExistbyNameAndZipCode(TelteRix.Intervention.BusinessObject.ResellerBo resellerDto)
        {
            return true;
        }

        /// <summary>
        /// Reports true on each call, so alternating calls do not flip the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool LockOrUnlockIntervention(int interventionId, string userCode)
        {
            return true;
        }

        /// <summary>
        /// Reports true, the same as LockOrUnlockIntervention, for every argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool LockOrUnlockInterventionWithoutUpdatingIsLocked(int interventionId, string userCode)
        {
            return true;
        }

        /// <summary>
        /// parts is not enumerated, and mandateId, code and comment are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MandateWorkflowPartsStatusHistoryInsert(int mandateId, string code, string comment, ObservableCollection<TelteRix.Common.BusinessObject.MandatePartBo> parts)
        {
        }

        /// <summary>
        /// Returns a null List&lt;string&gt; rather than an empty one, so callers that check Count
        /// throw NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> MandateWorkflowPartsStatusHistoryInsertFromWS(int mandateId, string code, string comment, ObservableCollection<TelteRix.Common.BusinessObject.MandatePartBo> parts)
        {
            return null;
        }

        /// <summary>
        /// Ignores parts, origin and originUserCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MandateWorkflowPartsStatusHistoryInsertWithOrigin(int mandateId, string code, string comment, ObservableCollection<TelteRix.Common.BusinessObject.MandatePartBo> parts, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// Returns without reading mandateId, code or comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MandateWorkflowStatusHistoryInsert(int mandateId, string code, string comment)
        {
        }

        /// <summary>
        /// Returns without reading any argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MandateWorkflowStatusHistoryInsertWithOrigin(int mandateId, string code, string comment, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// appointementNumber is not checked, so 0 or negative values raise nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MandateWorkflowStatusRDVHistoryInsert(int mandateId, string code, int appointementNumber, string comment)
        {
        }

        /// <summary>
        /// Returns without reading any argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MandateWorkflowStatusRdvHistoryInsertWithOrigin(int mandateId, string code, int appointementNumber, string comment, string origin, string originUserCode)
        {
        }

        /// <summary>
        /// Returns immediately for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAllCommercialItemsAsNotToBeOrdered(int interventionId)
        {
        }

        /// <summary>
        /// Both nullable flags are ignored, so null, true and false behave alike, as does an empty
        /// id list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkCommercialItems(int interventionId, List<int> commercialItemIds, bool? isOutOfManufacturerStock, bool? refunding)
        {
        }

        /// <summary>
        /// Reports true on every call, with no round trip behind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Ping()
        {
            return true;
        }

        /// <summary>
        /// searchText is not read; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionForAdminSummaryBo> QuickSearchInterventionsForAdmin(int manufacturerId, string userCode, string searchText)
        {
            return null;
        }

        /// <summary>
        /// Obsolete with error true, so compiled callers are rejected; its message names
        /// ReactivateInterventionByParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("use ReactivateInterventionByParam", true)]
        public static bool ReactivateIntervention(int interventionId, string atsCode)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ReactivateInterventionByParam(TelteRix.Intervention.BusinessObject.ReactivateInterventionParamBo reactivateInterventionParam)
        {
            return true;
        }

        /// <summary>
        /// Takes no arguments and does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RefreshValidationRulesCatalog()
        {
        }

        /// <summary>
        /// Returns 0 for any resellerBrandDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ResellerBrandInsert(TelteRix.Common.BusinessObject.ResellerBrandBo resellerBrandDto)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for any dismantleFolder, whether new or existing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int SaveDismantleFolder(TelteRix.Intervention.BusinessObject.DismantleFolderBo dismantleFolder)
        {
            return 0;
        }

        /// <summary>
        /// Obsolete with error true, so any compiled reference fails; the body reports true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Please use 'SaveInterventionAcceptEcoResponse' instead", true)]
        public static bool SaveInterventionAcceptEcoResponse(int interventionId, string userCodeAcceptRequest, decimal supportGrant, int ecoRequestId)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveInterventionAcceptEcoResponseParamDto(TelteRix.Intervention.BusinessObject.InterventionAcceptEcoResponseParamBo interventionAcceptEcoResponseParamDto)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveInterventionEligibilityEcoResponse(TelteRix.Intervention.BusinessObject.InterventionEcoResponseParamBo interventionEcoResponseParamDto)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any settings object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveInterventionSettings(TelteRix.Intervention.BusinessObject.InterventionSettingsBo interventionSettingsDto)
        {
            return true;
        }

        /// <summary>
        /// Obsolete with error true, so compiled callers are rejected; its message names
        /// AddUpdateDeleteInterventionWorkflowStatus, and none of the three collections is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("use AddUpdateDeleteInterventionWorkflowStatus", true)]
        public static void SaveInterventionWorkflowStatusesChanges(ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> NewStatuses, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> UpdatedStatuses, ObservableCollection<TelteRix.Intervention.BusinessObject.InterventionWorkflowStatusBo> DeletedStatuses)
        {
        }

        /// <summary>
        /// Returns null; limit and manufacturer may be null or set with the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.SearchItemBo> SearchByRef(string userCode, string reference, int? limit, int? manufacturer)
        {
            return null;
        }

        /// <summary>
        /// Returns null; none of the six search values is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.ConsumerSearchResultBo> SearchConsumers(string atsCode, string gcplusContract, string phoneNumber, string name, string zip, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any zip and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.GeographicalAreaZipBo> SearchGeographicalAreaZipDtoByZip(string zip, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// countMax is not applied, so 0 or negative values raise nothing and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> SearchHistoryInterventionConsumer(int consumerId, int countMax)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any productId and countMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> SearchHistoryInterventionProduct(int productId, int countMax)
        {
            return null;
        }

        /// <summary>
        /// Returns null; searchText and countMax are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto> SearchInterventions(string atsCode, string searchText, int countMax, string userCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any parent and limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.SearchItemBo> SearchProductsByParent(string userCode, int itemParentId, int? limit)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any name, zip, atsCode and manufacturerId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<TelteRix.Intervention.BusinessObject.SearchResellerInformationBo> SearchResellerAll(string companyName, string zipCode, string atsCode, int? manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Reports true without enumerating the collection, so a null list also reports success.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetAtsCommonDaysOff(string atsCode, ObservableCollection<TelteRix.Intervention.BusinessObject.AtsCommonDaysOffBo> atsCommonDaysOffDtos)
        {
            return true;
        }

        /// <summary>
        /// Nothing is searched for or updated for any claimId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetClaimIdOnLastWorkflowHistoryWithGivenStatusCode(int interventionId, string interventionWorkflowStatusCode, int claimId)
        {
        }

        /// <summary>
        /// Returns null rather than a response object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionEcoRefundResponseBo SetInterventionEcoRefundRequest(TelteRix.Intervention.BusinessObject.InterventionEcoRefundRequestBo interventionEcoRefundRequestDto)
        {
            return null;
        }

        /// <summary>
        /// TemplateCsHtml is not parsed or stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetInterventionTemplate(int InterventionPrintTemplateId, string TemplateCsHtml)
        {
        }

        /// <summary>
        /// Obsolete with error true; the French message points callers to a method on another
        /// service interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("La logique est déportée dans le service Referential, voir : 'IReferentialService.SetLastReadAgoraComment'", true)]
        public static void SetLastCommentReadByUserCode(int idComment, string userCode, int interventionId)
        {
        }

        /// <summary>
        /// The flag is not stored, so GetTransformToOrderInProgress keeps reporting true after a
        /// call with false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetTransformToOrderInProgress(int interventionId, bool isTransformToOrderInProgress)
        {
        }

        /// <summary>
        /// Parameterless; returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Common.BusinessObject.TestIsolationBo TestIsolationWithoutTransactionScope()
        {
            return null;
        }

        /// <summary>
        /// Returns null, the same as the variant without a transaction scope.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Common.BusinessObject.TestIsolationBo TestIsolationWithTransactionScope()
        {
            return null;
        }

        /// <summary>
        /// Returns null, like both other isolation tests.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Common.BusinessObject.TestIsolationBo TestIsolationWithTransactionScopeForceReadCommitted()
        {
            return null;
        }

        /// <summary>
        /// Returns immediately for any consumerId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TransferProductsFromGCPlus(int consumerId)
        {
        }

        /// <summary>
        /// A null claimId and a set one behave alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateClaimId(int interventionId, int? claimId)
        {
        }

        /// <summary>
        /// Reports true for any interventionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateCodeValidatorByInterventionId(int interventionId)
        {
            return true;
        }

        /// <summary>
        /// updatedCommercialItems is not enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateCommercialItemsForTransformToOrder(int interventionId, ObservableCollection<TelteRix.Intervention.BusinessObject.CommercialItemUpdateForTransformToOrderBo> updatedCommercialItems)
        {
        }

        /// <summary>
        /// consumerDto is not read or changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateConsumer(TelteRix.PublicOrchestrator.BusinessObject.ConsumerBo consumerDto)
        {
        }

        /// <summary>
        /// Reports true for every combination of id, type and isUnderWarranty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdatedCurrentInterventionsWarrantyStatus(int interventionId, int interventionTypeId, bool isUnderWarranty)
        {
            return true;
        }

        /// <summary>
        /// errorMsg is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateObterenStockLorderia(int lorderiaId, string errorMsg)
        {
        }

        /// <summary>
        /// Reports true for any geographicalAreaDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateGeographicalArea(TelteRix.Intervention.BusinessObject.GeographicalAreaBo geographicalAreaDto)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any AtsCode and UserCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateGeographicalAreaInInterventionINProgress(string AtsCode, string UserCode)
        {
            return true;
        }

        /// <summary>
        /// Returns null instead of the updated intervention, so callers that replace their copy
        /// with the result end up holding null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionBo UpdateIntervention(TelteRix.Intervention.BusinessObject.InterventionBo interventionDto, TelteRix.Intervention.BusinessObject.DeliveryNoteBo deliveryNoteDto)
        {
            return null;
        }

        /// <summary>
        /// isEvtadorDisplay is ignored for every intervention.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionEvtadorDisplay(int interventionId, string atsCode, bool isEvtadorDisplay)
        {
        }

        /// <summary>
        /// None of the twelve fields is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionConsumer(int mandateId, string clientCode, int manufacturerId, string firstName, string lastName, string address1, string address2, string address3, string zip, string city, string businessPhoneNumber, string phoneNumber)
        {
        }

        /// <summary>
        /// Adds email to the list of UpdateInterventionConsumer and, like it, reads nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionConsumer2(int mandateId, string clientCode, int manufacturerId, string firstName, string lastName, string address1, string address2, string address3, string zip, string city, string businessPhoneNumber, string phoneNumber, string email)
        {
        }

        /// <summary>
        /// Returns without reading any argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionCurrentDetailStatut(string atsCode, string userCode, int interventionId)
        {
        }

        /// <summary>
        /// supplierOrderId is a long here, not an int, and is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionCurrentDetailStatutFromSupplierOrderId(string atsCode, string userCode, long supplierOrderId)
        {
        }

        /// <summary>
        /// diagnostic is not read, so null or empty text still reports true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateInterventionDiagnostic(int interventionId, string diagnostic)
        {
            return true;
        }

        /// <summary>
        /// Returns without reading mandateId or defaultCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionInfos(int mandateId, string defaultCode)
        {
        }

        /// <summary>
        /// listInterventionIds is not enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionLiaisonPrint(List<int> listInterventionIds, string origineUserCode, string origine)
        {
        }

        /// <summary>
        /// mandateParts and IsLocked are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateInterventionParts(int mandateId, ObservableCollection<TelteRix.Common.BusinessObject.MandatePartBo> mandateParts, bool IsLocked)
        {
        }

        /// <summary>
        /// Reports true for any interventionDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateInterventionPlanification(TelteRix.Intervention.BusinessObject.InterventionBo interventionDto)
        {
            return true;
        }

        /// <summary>
        /// Reports true for any interventionDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateInterventionReport(TelteRix.Intervention.BusinessObject.InterventionBo interventionDto)
        {
            return true;
        }

        /// <summary>
        /// Returns null, as UpdateIntervention does, whatever origin is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Intervention.BusinessObject.InterventionBo UpdateInterventionWithOrigin(TelteRix.Intervention.BusinessObject.InterventionBo interventionDto, TelteRix.Intervention.BusinessObject.DeliveryNoteBo deliveryNoteDto, string origin, string originUserCode)
        {
            return null;
        }

        /// <summary>
        /// productDto is not read or changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateProduct(TelteRix.Intervention.BusinessObject.ProductBo productDto)
        {
        }

        /// <summary>
        /// Obsolete with error true, so compiled callers are rejected; its message names
        /// UpdateProductDeposedStateProcess.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Use UpdateProductDeposedStateProcess instead.", true)]
        public static void UpdateProductDeposedState(int interventionId, bool productDeposed)
        {
        }

        /// <summary>
        /// The parameter object is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateProductDeposedStateProcess(TelteRix.Intervention.BusinessObject.ProductDeposedStateParametersBo parameters)
        {
        }

        /// <summary>
        /// technicalRef and commercialRef are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateProductReferences(int mandateId, string technicalRef, string commercialRef)
        {
        }

        /// <summary>
        /// template is not read for any manufacturerId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateRCATemplate(int manufacturerId, string template)
        {
        }

        /// <summary>
        /// The dictionary is not enumerated, so a null or empty map behaves the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateTechnicalCenterAttachByGeographicalArea(Dictionary<int, int> technicalCenterAttachByGeographicalArea)
        {
        }

        /// <summary>
        /// Reports true for any technicianDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateTechnician(TelteRix.Intervention.BusinessObject.TechnicianBo technicianDto)
        {
            return true;
        }

        /// <summary>
        /// agoraFileName and atsCode are not read, and no file is opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ValidateImportedInterventions(string agoraFileName, string atsCode)
        {
        }

        /// <summary>
        /// Reports true whether interventionId is null or set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValidateInterventionCreationFromMandate(int? interventionId, int mandateId)
        {
            return true;
        }
    }
}
