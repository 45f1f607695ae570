/*
 * Wraps referential service calls as static async methods that return business objects. Each
 * method starts a StopWatchDebug timer, creates a fresh ReferrentialApiCall, and awaits the
 * matching remote call without resuming on the caller's context. It then converts the returned
 * DTOs to BOs through the static AutoMapper Mapper, disposes the timer and returns. List results
 * become ObservableCollection instances, while string, nullable int and byte array results pass
 * through unmapped. This class keeps no state of its own, so its methods may be called in any
 * order.
 */
namespace TelteRix.Proxies
{
    using AutoMapper;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
    using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
    using Valtador.Server.Order.Contracts.DataTransferObjects;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Referential.BusinessObject;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading.Tasks;

    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Returns the delivery modes the service reports for one manufacturer, country code and
        /// delivery mode code, each mapped to a DeliveryModeBo.
        /// </summary>
        public static async Task<ObservableCollection<DeliveryModeBo>> GetDeliveryModeByCountryManufacturerCodeAsync(int manufacturerId, string countryCode, int deliveryModeCode)
        {
            // The label repeats the full method path and the second argument here is
            // manufacturerId; everything between this line and Dispose counts toward the measured
            // time.
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetDeliveryModeByCountryManufacturerCodeAsync", manufacturerId);
            // A new ReferrentialApiCall is created per request. ConfigureAwait(false) means the
            // following lines, including mapping and collection construction, may run on a
            // thread-pool thread instead of the caller's context.
            List<DeliveryModeDto> result = await new ReferrentialApiCall().GetDeliveryModeByCountryManufacturerCodeAsync(manufacturerId, countryCode, deliveryModeCode).ConfigureAwait(false);
            // Select is lazy, but the ObservableCollection constructor enumerates it at once, so
            // every DTO is mapped here, before the timer stops. A null list from the API would
            // make Select throw ArgumentNullException.
            var re = new ObservableCollection<DeliveryModeBo>(result.Select(source => Mapper.Map<DeliveryModeBo>(source)));
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// Takes no arguments, so the timer gets 0 as its second value, and whatever department
        /// list the service returns is mapped in its original order.
        /// </summary>
        public static async Task<ObservableCollection<DepartmentBo>> GetDepartementByCountryCodeAsync()
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetDepartementByCountryCodeAsync", 0);
            List<DepartmentDto> result = await new ReferrentialApiCall().GetDepartementByCountryCodeAsync().ConfigureAwait(false);
            var re = new ObservableCollection<DepartmentBo>(result.Select(source => Mapper.Map<DepartmentBo>(source)));
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// Maps a single DTO rather than a list. brandId doubles as the timer's second argument.
        /// </summary>
        public static async Task<DetailInformationBrandBo> GetDetailInformationBrandSolmisByIdAsync(int brandId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetDetailInformationBrandSolmisByIdAsync", brandId);
            DetailInformationBrandDto result = await new ReferrentialApiCall().GetDetailInformationBrandSolmisByIdAsync(brandId).ConfigureAwait(false);
            // Mapping relies on the static AutoMapper configuration having a
            // DetailInformationBrandDto to DetailInformationBrandBo map registered; an
            // unregistered pair fails here at run time, not at compile time.
            DetailInformationBrandBo bo = Mapper.Map<DetailInformationBrandBo>(result);
            perfWatch.Dispose();
            return bo;
        }

        /// <summary>
        /// The argument BO p is handed to the API call as is, with no mapping to a DTO first; only
        /// the response is converted.
        /// </summary>
        public static async Task<DocumentSpacesBo> GetDocumentSpaceByCountryAndManufacturerAndDomainAndMenuAndFontionalityAsync(DocumentSpaceArgumentBo p)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetDocumentSpaceByCountryAndManufacturerAndDomainAndMenuAndFontionalityAsync", 0);
            DocumentSpacesDto result = await new ReferrentialApiCall().GetDocumentSpaceByCountryAndManufacturerAndDomainAndMenuAndFontionalityAsync(p).ConfigureAwait(false);
            var re = Mapper.Map<DocumentSpacesBo>(result);
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// lngId is the only value sent to the service. Each returned parameter DTO is mapped one
        /// to one, keeping the service's order.
        /// </summary>
        public static async Task<ObservableCollection<DocumentSpaceParametersBo>> GetDocumentSpaceParameterListByCodeAndLngIdAsync(int lngId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetDocumentSpaceParameterListByCodeAndLngIdAsync", 0);
            List<DocumentSpaceParametersDto> result = await new ReferrentialApiCall().GetDocumentSpaceParameterListByCodeAndLngIdAsync(lngId).ConfigureAwait(false);
            var re = new ObservableCollection<DocumentSpaceParametersBo>(result.Select(source => Mapper.Map<DocumentSpaceParametersBo>(source)));
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// Sends p unchanged, like the single document space lookup above, but expects a list back
        /// and yields one DocumentSpaceBo per DTO.
        /// </summary>
        public static async Task<ObservableCollection<DocumentSpaceBo>> GetDocumentSpacesByManufacturerAndDomainAndFunctionalityAsync(DocumentSpaceArgumentBo p)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetDocumentSpacesByManufacturerAndDomainAndFunctionalityAsync", 0);
            List<DocumentSpaceDto> result = await new ReferrentialApiCall().GetDocumentSpacesByManufacturerAndDomainAndFunctionalityAsync(p).ConfigureAwait(false);
            var re = new ObservableCollection<DocumentSpaceBo>(result.Select(source => Mapper.Map<DocumentSpaceBo>(source)));
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// A string needs no mapping, so the service's answer is returned unchanged once the timer
        /// stops.
        /// </summary>
        public static async Task<string> GetProductTypeCodeByProductCodeAsync(string productCode)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetProductTypeCodeByProductCodeAsync", 0);
            string result = await new ReferrentialApiCall().GetProductTypeCodeByProductCodeAsync(productCode).ConfigureAwait(false);
            perfWatch.Dispose();
            return result;
        }

        /// <summary>
        /// Sends the BaseExportBo collection without conversion and returns the raw bytes the
        /// service produces; no mapping is applied in either direction.
        /// </summary>
        public static async Task<byte[]> ExportGenaralSolmisWarrantyAsync(ObservableCollection<BaseExportBo> data)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.ExportGenaralSolmisWarrantyAsync", 0);
            byte[] result = await new ReferrentialApiCall().ExportGenaralSolmisWarrantyAsync(data).ConfigureAwait(false);
            perfWatch.Dispose();
            return result;
        }

        /// <summary>
        /// The parameters BO goes to the service unmapped. Each ExportWarrantyClaimBySubsidiaryDto
        /// in the reply becomes one BO in the returned collection.
        /// </summary>
        public static async Task<ObservableCollection<ExportWarrantyClaimBySubsidiaryBo>> GetWarrantygGeneralReportBySubsidiaryCodeAsync(ExportWarrantyClaimBySubsidiaryParametersBo parameters)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetWarrantygGeneralReportBySubsidiaryCodeAsync", 0);
            List<ExportWarrantyClaimBySubsidiaryDto> result = await new ReferrentialApiCall().GetWarrantygGeneralReportBySubsidiaryCodeAsync(parameters).ConfigureAwait(false);
            var re = new ObservableCollection<ExportWarrantyClaimBySubsidiaryBo>(result.Select(source => Mapper.Map<ExportWarrantyClaimBySubsidiaryBo>(source)));
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// Returns one EcoFailuresByProductTypeBo for the given failure and language ids.
        /// </summary>
        public static async Task<EcoFailuresByProductTypeBo> GetEcoFailureInformationsAsync(int failureId, int langId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetEcoFailureInformationsAsync", 0);
            EcoFailuresByProductTypeDto result = await new ReferrentialApiCall().GetEcoFailureInformationsAsync(failureId, langId).ConfigureAwait(false);
            // Dispose runs before Mapper.Map here, so unlike the list methods above, mapping time
            // is left out of the measurement.
            perfWatch.Dispose();
            return Mapper.Map<EcoFailuresByProductTypeBo>(result);
        }

        /// <summary>
        /// Forwards the three ids in the same order to the service and maps the resulting list; the
        /// timer stops only after every item is mapped.
        /// </summary>
        public static async Task<ObservableCollection<EcoFailuresByProductTypeBo>> GetListFailuresByProductTypeAndManufacturerAsync(int manufacturerId, int productTypeId, int langId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetListFailuresByProductTypeAndManufacturerAsync", 0);
            List<EcoFailuresByProductTypeDto> result = await new ReferrentialApiCall().GetListFailuresByProductTypeAndManufacturerAsync(manufacturerId, productTypeId, langId).ConfigureAwait(false);
            var re = new ObservableCollection<EcoFailuresByProductTypeBo>(result.Select(source => Mapper.Map<EcoFailuresByProductTypeBo>(source)));
            perfWatch.Dispose();
            return re;
        }

        /// <summary>
        /// lng_Id is nullable and forwarded unchanged, so a null language id reaches the API call
        /// as null. The timer's second argument is manufacturerId.
        /// </summary>
        public static async Task<ObservableCollection<ValidationFieldBo>> GetValidationByManufacturerAndValidatorTypeAndLngId(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetValidationByManufacturerAndValidatorTypeAndLngId", manufacturerId);
            List<ValidationFieldDto> result = await new ReferrentialApiCall().GetValidationByManufacturerAndValidatorTypeAndLngId(manufacturerId, validatorTypeCode, lng_Id).ConfigureAwait(false);
            // The timer has already stopped, so building and mapping this collection is not
            // included in the recorded time.
            perfWatch.Dispose();
            return new ObservableCollection<ValidationFieldBo>(result.Select(source => Mapper.Map<ValidationFieldBo>(source)));
        }

        /// <summary>
        /// The nullable int passes through without mapping; a null from the service reaches the
        /// caller as null.
        /// </summary>
        public static async Task<int?> GetTheDirectionIdBySaleSubidiaryCodeAsync(string clientCode, int manufacturerId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetTheDirectionIdBySaleSubidiaryCodeAsync", manufacturerId);
            int? result = await new ReferrentialApiCall().GetTheDirectionIdBySaleSubidiaryCodeAsync(clientCode, manufacturerId).ConfigureAwait(false);
            perfWatch.Dispose();
            return result;
        }

        /// <summary>
        /// Language-filtered frequency list. Mapping happens inside the collection constructor,
        /// before Dispose, so it is timed.
        /// </summary>
        public static async Task<ObservableCollection<FrequencyBo>> GetFrequencyListAsync(int lngId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetFrequencyListAsync", 0);
            List<FrequencyDto> result = await new ReferrentialApiCall().GetFrequencyListAsync(lngId).ConfigureAwait(false);
            var frequencyList = new ObservableCollection<FrequencyBo>(result.Select(source => Mapper.Map<FrequencyBo>(source)));
            perfWatch.Dispose();
            return frequencyList;
        }

        /// <summary>
        /// Each of the four Hexaposte lookups follows the same pattern: only the filter and API
        /// method differ. Each stops the timer first and then maps every HexaposteDto into a new
        /// collection.
        /// </summary>
        public static async Task<ObservableCollection<HexaposteBo>> GetHexaposteListByCountryCodeAsync(string countryCode)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetHexaposteListByCountryCodeAsync", 0);
            List<HexaposteDto> result = await new ReferrentialApiCall().GetHexaposteListByCountryCodeAsync(countryCode).ConfigureAwait(false);
            perfWatch.Dispose();
            return new ObservableCollection<HexaposteBo>(result.Select(source => Mapper.Map<HexaposteBo>(source)));
        }

        /// <summary>
        /// The DateTime is passed as given, with no conversion of kind or time zone in this method.
        /// </summary>
        public static async Task<ObservableCollection<HexaposteBo>> GetHexaposteListByModificationDateAsync(DateTime datetime)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetHexaposteListByModificationDateAsync", 0);
            List<HexaposteDto> result = await new ReferrentialApiCall().GetHexaposteListByModificationDateAsync(datetime).ConfigureAwait(false);
            perfWatch.Dispose();
            return new ObservableCollection<HexaposteBo>(result.Select(source => Mapper.Map<HexaposteBo>(source)));
        }

        /// <summary>
        /// Same shape as the modification date lookup, calling the prefix date endpoint instead
        /// with the unchanged DateTime.
        /// </summary>
        public static async Task<ObservableCollection<HexaposteBo>> GetHexaposteListByPrefixDateAsync(DateTime datetime)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetHexaposteListByPrefixDateAsync", 0);
            List<HexaposteDto> result = await new ReferrentialApiCall().GetHexaposteListByPrefixDateAsync(datetime).ConfigureAwait(false);
            perfWatch.Dispose();
            return new ObservableCollection<HexaposteBo>(result.Select(source => Mapper.Map<HexaposteBo>(source)));
        }

        /// <summary>
        /// Filters by atsCode and returns the suppliers' Hexaposte entries as BOs.
        /// </summary>
        public static async Task<ObservableCollection<HexaposteBo>> GetHexaposteListSupplierByAtsCodeAsync(string atsCode)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetHexaposteListSupplierByAtsCodeAsync", 0);
            List<HexaposteDto> result = await new ReferrentialApiCall().GetHexaposteListSupplierByAtsCodeAsync(atsCode).ConfigureAwait(false);
            perfWatch.Dispose();
            return new ObservableCollection<HexaposteBo>(result.Select(source => Mapper.Map<HexaposteBo>(source)));
        }

        /// <summary>
        /// Forwards fileTypeCode, LngId and manufacturerId in that order. The single FileDto is
        /// mapped after Dispose, so mapping is outside the timing.
        /// </summary>
        public static async Task<FileBo> GetFileInformationAsync(string fileTypeCode, int LngId, int manufacturerId)
        {
            var perfWatch = new WelnoTix.DiagnosticsDebug.StopWatchDebug("ServiceCallPerf-TelteRix.Proxies.ReferentialRepository.GetFileInformationAsync", 0);
            FileDto result = await new ReferrentialApiCall().GetFileInformationAsync(fileTypeCode, LngId, manufacturerId).ConfigureAwait(false);
            perfWatch.Dispose();
            return Mapper.Map<FileBo>(result);
        }
    }
}
