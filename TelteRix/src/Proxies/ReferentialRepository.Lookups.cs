/*
 * Static lookup methods over referential data, such as countries, delivery codes and modes,
 * manufacturers, information files and event-validator data, each returning a Task. The methods
 * with bodies all follow one path: they await a call on ServiceInstance.ReferentialService with
 * ConfigureAwait(false), then turn the service result into the declared return type. They do that
 * through the static AutoMapper Mapper, through OrderServiceMapper.ViewMapper for the file lookup,
 * or by copying manufacturer DTOs into a new ObservableCollection. ServiceInstance and the mapper
 * configurations are shared static state, so they have to be set up before any of these methods
 * runs. The remaining methods resolve to null.
 */
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {

        /// <summary>
        /// Every method here that returns null is async with no await, so the body runs synchronously on the caller's
        /// thread and the returned Task is already completed. Awaiting it yields null, not an empty
        /// collection. Callers that bind or iterate the result must check for null first.
        /// </summary>
        public static async Task<ObservableCollection<ClientHistoryBo>> GetClientHistory(string clientCode, int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ClientInfoSuppBo>> GetClientInfoSupp(string clientCode, int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ProfileBo>> GetClientProfile(int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Unlike the collection lookups around it, this one is typed as a single ClientSettingBo,
        /// so the null it yields stands for the whole settings object rather than for a list of
        /// them.
        /// </summary>
        public static async Task<ClientSettingBo> GetClientsMatriceDivision(int manufacturerId, string clientCode, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ClientsMatriceDivisionBo>> GetClientsMatriceDivisionByFilter(ClientsMatriceDivisionParamBo param)
        {
            return null;
        }

        /// <summary>
        /// The byte[] result resolves to null, not to a zero-length array, so code that reads
        /// Length or writes the bytes to a stream must test for null before touching it.
        /// </summary>
        public static async Task<byte[]> GetClientsStockForManufacturer(int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ClientTypeBo>> GetClientsTypeForAllManufacturers(int? manufacturerId, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ClientTypeGroupBo>> GetClientTypeGroupForManufacturer(int manufacturerId, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ClientTypeGroupBo>> GetClientTypeGroupForManufacturerAndSubsidiary(int manufacturerId, int lngId, string subsidiaryCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<EcoContractorsByAtsBo>> GetContractorsByAtsCode(string atsCode, int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<CountryBo>> GetCountries(int lngId)
        {
            // ConfigureAwait(false) lets the rest of the method resume on a thread-pool thread
            // instead of the caller's captured context, so the mapping below does not run on a UI
            // thread; the caller's own await still resumes on its context. An exception thrown by
            // the service call is rethrown here and reaches the caller as a faulted task.
            var countries = await ServiceInstance.ReferentialService.GetCountries(lngId).ConfigureAwait(false);
            // Converts the service's country result into CountryBo items through the static
            // AutoMapper configuration; if no map is registered between the two types, Map throws
            // here and the returned task faults.
            return AutoMapper.Mapper.Map<ObservableCollection<CountryBo>>(countries);
        }

        public static async Task<ObservableCollection<CountryBo>> GetCountriesForAllManufacturers(int? manufacturerId, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<CountriesOfSubsidiariesBo>> GetCountriesOfSubsidiaries(string atsCode, string userCode, int lngId)
        {
            return null;
        }

        /// <summary>
        /// String results in this group resolve to null, so callers that concatenate, trim or
        /// compare the value must allow for null.
        /// </summary>
        public static async Task<string> GetCRMAccountByClientCode(int manufacturerId, string clientCode)
        {
            return null;
        }

        public static async Task<byte[]> GetCsvFileAsByteArray(ObservableCollection<BaseExportBo> data)
        {
            return null;
        }

        public static async Task<ObservableCollection<CurrencyBo>> GetCurrencyCodes()
        {
            return null;
        }

        public static async Task<ObservableCollection<DataToCheckingEventValidatorBo>> GetDataForCheckingEventValidator(string UserCode)
        {
            // Same pattern as GetCountries written as one expression: the service call is awaited
            // first and only its completed result is handed to Mapper.Map, so the mapper never
            // receives a Task. UserCode is forwarded unchanged.
            return Mapper.Map<ObservableCollection<DataToCheckingEventValidatorBo>>(await ServiceInstance.ReferentialService.GetDataForCheckingEventValidator(UserCode).ConfigureAwait(false));
        }

        public static async Task<ObservableCollection<DefectCodesLocalisationBo>> GetDefectCodesLocalisation(int manufacturerId, int lngid)
        {
            return null;
        }

        public static async Task<ObservableCollection<DelayBo>> GetDelay(int lngId)
        {
            return null;
        }

        public static async Task<DeliveryCodeBo> GetDeliveryCodeById(int deliveryCodeId)
        {
            return null;
        }

        /// <summary>
        /// The int? result resolves to null, which awaits to a value whose HasValue is false;
        /// reading Value on it throws InvalidOperationException, so callers should use HasValue or
        /// GetValueOrDefault.
        /// </summary>
        public static async Task<int?> GetDeliveryCodeIdByCode(string deliveryCode, string clientCode, int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<DeliveryCodeBo>> GetDeliveryCodesForClientCode(string clientCode, int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<DeliveryCodeBo>> GetDeliveryCodesForClientCodeAllManufacturers(string atsCode)
        {
            // Only the ATS code is sent, with no manufacturer id, so this method passes no
            // manufacturer filter to the service.
            var deliveryCodes = await ServiceInstance.ReferentialService.GetDeliveryCodesForClientCodeAllManufacturers(atsCode).ConfigureAwait(false);
            // Converts to DeliveryCodeBo with the same static mapper, so a map from the service's
            // element type to DeliveryCodeBo must be registered.
            return Mapper.Map<ObservableCollection<DeliveryCodeBo>>(deliveryCodes);
        }

        public static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModesForIntervention(int lngId, int manufacturerId, string countryCode, string clientCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModesWithClientCode(int lngId, int manufacturerId, string countryCode, string clientCode)
        {
            // The four arguments are forwarded in the order this method declares them, language id
            // first; swapping lngId and manufacturerId would still compile because both are int,
            // so the order has to be kept by hand.
            return AutoMapper.Mapper.Map<ObservableCollection<DeliveryModeBo>>(await ServiceInstance.ReferentialService.GetDeliveryModesWithClientCode(lngId, manufacturerId, countryCode, clientCode).ConfigureAwait(false));
        }

        public static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModesWithClientCodeAndManufacturerId(GetDeliveryModesParamBo deliveryModesParamDto)
        {
            return null;
        }

        public static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModesWithoutTranslation(int manufacturerId, string countryCode, int deliveryModeCode)
        {
            // Here deliveryModeCode is an int and no language id is sent; the result goes through
            // the same DeliveryModeBo map as the call above, so both lookups hand back the same
            // item type.
            return AutoMapper.Mapper.Map<ObservableCollection<DeliveryModeBo>>(await ServiceInstance.ReferentialService.GetDeliveryModesWithoutTranslation(manufacturerId, countryCode, deliveryModeCode).ConfigureAwait(false));
        }

        public static async Task<ObservableCollection<DepartmentBo>> GetDepartments()
        {
            return null;
        }

        public static async Task<DetailInformationBrandBo> GetDetailInformationBrandsByBrandId(int brandId)
        {
            return null;
        }

        public static async Task<DocumentSpacesBo> GetDocumentSpace(DocumentSpaceArgumentBo p)
        {
            return null;
        }

        public static async Task<ObservableCollection<DocumentSpaceParametersBo>> GetDocumentSpaceParameters(int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<DocumentSpaceBo>> GetDocumentSpaceSqlServer(DocumentSpaceArgumentBo p)
        {
            return null;
        }

        public static async Task<string> GetEcoCodeByEcosystemCode(string productCode)
        {
            return null;
        }

        public static async Task<byte[]> GetExcelFileAsByteArray(ObservableCollection<BaseExportBo> data)
        {
            return null;
        }

        public static async Task<ObservableCollection<ExportWarrantyClaimBySubsidiaryBo>> GetExportWarrantyClaimBySubsidiaryData(ExportWarrantyClaimBySubsidiaryParametersBo parameters)
        {
            return null;
        }

        public static async Task<EcoFailuresByProductTypeBo> GetFailure(int failureId, int langId)
        {
            return null;
        }

        public static async Task<int?> GetFailureByIrisCode(string productCode, string irisCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<EcoFailuresByProductTypeBo>> GetFailuresByProductType(int manufacturerId, int productTypeId, int langId)
        {
            return null;
        }

        public static async Task<ObservableCollection<EcoFailuresByProductTypeBo>> GetFailuresByProductTypeCheckDate(int manufacturerId, int productTypeId, int langId, DateTime? checkDate)
        {
            return null;
        }

        public static async Task<ObservableCollection<ValidationFieldBo>> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return null;
        }

        public static async Task<int?> GetFirstDeliveryCodeId(string clientCode, int manufacturerId)
        {
            return null;
        }

        public static async Task<ObservableCollection<FrequencyBo>> GetFrequencyList(int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<HexaposteBo>> GetHexapostesByCountryCode(string countryCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<HexaposteBo>> GetHexapostesByDateVersion(DateTime datetime)
        {
            return null;
        }

        public static async Task<ObservableCollection<HexaposteBo>> GetHexapostesDeletedByDateVersion(DateTime datetime)
        {
            return null;
        }

        public static async Task<ObservableCollection<HexaposteBo>> GetHexapostesForLowValueCreditNote(string atsCode)
        {
            return null;
        }

        public static async Task<FileBo> GetInformationFile(string fileTypeCode, int LngId, int manufacturerId)
        {
            // Maps with OrderServiceMapper.ViewMapper from the Order business-object namespace
            // instead of the static Mapper, so the map to FileBo must be registered in that
            // mapper's configuration; the result is a single FileBo, not a collection.
            return TelteRix.Order.BusinessObject.OrderServiceMapper.ViewMapper.Map<FileBo>(await ServiceInstance.ReferentialService.GetInformationFile(fileTypeCode, LngId, manufacturerId).ConfigureAwait(false));
        }

        public static async Task<ObservableCollection<ItemAvailabilityStatusBo>> GetItemAvailabilityStatusList(int manufacturerId, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ItemPricesAvailabilityBo>> GetItemPricesAvailability(int itemId, List<string> countryCodes, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ItemStatusAvailabilityBo>> GetItemStatusAvailability(int manufacturerId, string partRef, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<ItemStatusAvailabilityBo>> GetItemStatusAvailabilityByFilter(int manufacturerId, string partRef, int lngId, string partRepRef, string priceCode, int? statusCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<JobBo>> GetJobs(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob)
        {
            return null;
        }

        public static async Task<string> GetLabelFieldByFieldName(string fieldName, string claimType)
        {
            return null;
        }

        public static async Task<string> GetLabelFieldByFieldNameByLanguage(string fieldName, string claimType, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<LanguageMappingAlvolixBo>> GetLanguageMappingAlvolix(string atsCode, string userCode, int lngId)
        {
            return null;
        }

        public static async Task<ObservableCollection<LanguageBo>> GetLanguages()
        {
            return null;
        }

        public static async Task<ObservableCollection<LanguageBo>> GetLngIdsForBillingEdition(string userCode)
        {
            return null;
        }

        public static async Task<String> GetLogoByATSLowValueCreditNote(string ATSCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<ManufacturerAttachmentRequestBo>> GetManufacturerAttachmentRequest(string aTSCode)
        {
            return null;
        }

        /// <summary>
        /// Returns the service-contract ManufacturerDto type directly rather than a Bo, so callers
        /// work with the transfer objects themselves and no mapping configuration is involved.
        /// </summary>
        public static async Task<ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturerByIds(GetManufacturerByIdsParamBo paramDto)
        {
            return null;
        }

        public static async Task<ObservableCollection<ManufacturerListWithImageBo>> GetManufacturerListWithImage(string atsCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturers()
        {
            // No mapping step: the ObservableCollection constructor copies the items of the
            // service result into a new collection, so adding or removing entries later leaves the
            // service's own sequence untouched. That constructor throws ArgumentNullException if
            // the service hands back null, which surfaces as a faulted task.
            return new ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>(await ServiceInstance.ReferentialService.GetManufacturers().ConfigureAwait(false));
        }

        public static async Task<ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersAndWholesalers()
        {
            // Same copy as GetManufacturers but over the service's list that also covers
            // wholesalers; every call builds a fresh collection, so two callers never share one
            // ObservableCollection instance.
            return new ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>(await ServiceInstance.ReferentialService.GetManufacturersAndWholesalers().ConfigureAwait(false));
        }

        public static async Task<ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersAvailableByCountryCode(string countryCode)
        {
            return null;
        }

        public static async Task<ObservableCollection<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersByPerm(string usercode, string permissionName)
        {
            return null;
        }

        /// <summary>
        /// The parameter named manufacturerIds is a single int, not a collection.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerAdminBo>> GetManufacturersEmailAdminByCountry(int manufacturerIds, string countryCode)
        {
            return null;
        }
    }
}
