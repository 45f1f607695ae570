/*
 * Exposes the referential lookups as static async methods on the partial repository: subsidiary
 * clients, user groups and request information, subsidiaries, repair centres, eco support and
 * symptoms, translations, delivery codes, Tp4 brands and validation operators. Every method
 * follows the same sequence. It opens a timing scope through StartDebug, then hands ExecuteService
 * a lambda that calls the matching api method with the captured arguments. It then stops the scope
 * and uses Map to turn the returned DTO or DTO list into a business object or an
 * ObservableCollection of business objects. StartDebug, ExecuteService and Map come from other
 * parts of the partial class, and this part declares no fields, so a new lookup only needs to
 * repeat that sequence.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;
using GalaSoft.MvvmLight.Messaging;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using AutoMapper;
using System.Threading.Tasks;
using System.Net.Http;
using Valtador.Server.Common.Contracts;
using System.Text.Json;
using SolmisDebug = TelteRix.DiagnosticsDebug;
using WelnoTix.DiagnosticsDebug;
using Dorritix.SmartClient.Framework.Configuration;

namespace TelteRix.Proxies
{
    /// <summary>
    /// ReferentialProxy
    /// </summary>
    public static partial class ReferentialRepository
    {
        #region -------------------------------- SubsidiaryClient --------------------------------

        #region GetSubsidiaryClientSummaryList

        /// <summary>
        /// Fetches the subsidiary clients for one manufacturer, language and atsCode, and converts
        /// the List of DTOs into an ObservableCollection, the shape every list lookup in this part
        /// returns.
        /// </summary>
        public static async Task<ObservableCollection<SubsidiaryClientSummaryBo>> GetSubsidiaryClientSummaryList(int manufacturerId, int lngId, string atsCode)
        {
            // The scope is opened before the service call so its timing includes the remote round
            // trip; every method here passes NotSet as the tracking value.
            var debug = StartDebug(nameof(GetSubsidiaryClientSummaryList), DorritixTrackingInformationEnum.NotSet);
            // The lambda only captures the arguments, and ExecuteService decides when to invoke it
            // against the api. ConfigureAwait(false) means the rest of the method, including Map,
            // need not resume on the caller's synchronization context.
            var result = await ExecuteService(api => api.GetSubsidiaryClientSummaryList(manufacturerId, lngId, atsCode)).ConfigureAwait(false);

            // Stop is reached only when ExecuteService completes normally; an exception from the
            // awaited call propagates before this line, as in every method below.
            debug.Stop();
            return Map<List<SubsidiaryClientSummaryDto>, ObservableCollection<SubsidiaryClientSummaryBo>>(result);
        }

        #endregion GetSubsidiaryClientSummaryList

        #region GetSubsidiaryClientSummary

        /// <summary>
        /// Single-client variant that adds clientCode to the lookup and maps one DTO instead of a
        /// list.
        /// </summary>
        public static async Task<SubsidiaryClientSummaryBo> GetSubsidiaryClientSummary(int manufacturerId, string clientCode, int lngId, string atsCode)
        {
            var debug = StartDebug(nameof(GetSubsidiaryClientSummary), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetSubsidiaryClientSummary(manufacturerId, clientCode, lngId, atsCode)).ConfigureAwait(false);

            debug.Stop();
            return Map<SubsidiaryClientSummaryDto, SubsidiaryClientSummaryBo>(result);
        }

        #endregion GetSubsidiaryClientSummary
        #endregion -------------------------------- SubsidiaryClient --------------------------------

        #region -------------------------------- User --------------------------------

        /// <summary>
        /// A null manufacturerId is forwarded unchanged to api.GetUserGroup rather than being
        /// replaced by a default.
        /// </summary>
        public static async Task<ObservableCollection<UserGroupBo>> GetUserGroupList(int? manufacturerId, int lngId)
        {
            var debug = StartDebug(nameof(GetUserGroupList), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetUserGroup(manufacturerId, lngId)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<UserGroupDto>, ObservableCollection<UserGroupBo>>(result);
        }

        /// <summary>
        /// Forwards userCode, manufacturerId and the optional requestDate, and maps the single DTO
        /// into UserResquestAtsInformationBo.
        /// </summary>
        public static async Task<UserResquestAtsInformationBo> GetUserRequestInformationAsync(string userCode, int manufacturerId, DateTime? requestDate)
        {
            var debug = StartDebug(nameof(GetUserRequestInformationAsync), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetUserRequestInformationAsync(userCode, manufacturerId, requestDate)).ConfigureAwait(false);

            debug.Stop();
            return Map<UserResquestAtsInformationDto, UserResquestAtsInformationBo>(result);
        }

        #endregion -------------------------------- User --------------------------------

        #region -------------------------------- Subsidiary --------------------------------  

        #region GetSubsidiary

        /// <summary>
        /// The api call receives only countryCode; the result is one SubsidiaryDto mapped to
        /// SubsidiaryBo.
        /// </summary>
        public static async Task<SubsidiaryBo> GetSubsidiary(int manufacturerId, string countryCode)
        {
            var debug = StartDebug(nameof(GetSubsidiary), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetSubsidiary(countryCode)).ConfigureAwait(false);

            debug.Stop();
            return Map<SubsidiaryDto, SubsidiaryBo>(result);
        }
        #endregion GetSubsidiary

        /// <summary>
        /// Returns the repair centres the api reports as valid for the manufacturer, as an
        /// ObservableCollection.
        /// </summary>
        public static async Task<ObservableCollection<EcoValidRepairCentersBo>> GetValidRepairCentre(int manufacturerId)
        {
            var debug = StartDebug(nameof(GetValidRepairCentre), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetValidRepairCentre(manufacturerId)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<EcoValidRepairCentersDto>, ObservableCollection<EcoValidRepairCentersBo>>(result);
        }
        #endregion -------------------------------- Subsidiary --------------------------------  

        #region -------------------------------- Eco -------------------------------- 

        #region GetEcoSupport

        /// <summary>
        /// Symptom-based overload, told apart from the next one only by the type of langId. For
        /// example, a call with langId 2 typed as int binds to the failure overload below, because
        /// an exact int match beats int?. A call passing null or an int? variable binds here, with
        /// 4 taken as symptomId.
        /// </summary>
        public static async Task<EcoSupportBo> GetEcoSupport(string atsCode, int manufacturerId, int brandId, int productTypeId, int symptomId, int? langId, DateTime checkDate)
        {
            var debug = StartDebug(nameof(GetEcoSupport), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetEcoSupport(atsCode, manufacturerId, brandId, productTypeId, symptomId, langId, checkDate)).ConfigureAwait(false);
            debug.Stop();
            return Map<EcoSupportDto, EcoSupportBo>(result);
        }

        /// <summary>
        /// Failure-based overload chosen whenever langId is a plain int. The fifth argument is
        /// treated as failureId and passed to api.GetEcoSupport in the same position.
        /// </summary>
        public static async Task<EcoSupportBo> GetEcoSupport(string atsCode, int manufacturerId, int brandId, int productTypeId, int failureId, int langId, DateTime checkDate)
        {
            var debug = StartDebug(nameof(GetEcoSupport), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetEcoSupport(atsCode, manufacturerId, brandId, productTypeId, failureId, langId, checkDate)).ConfigureAwait(false);
            debug.Stop();
            return Map<EcoSupportDto, EcoSupportBo>(result);
        }

        #endregion GetEcoSupport

        #region Eco Symptom

        /// <summary>
        /// Lists the eco symptoms for one manufacturer and product type in the given language.
        /// </summary>
        public static async Task<ObservableCollection<EcoSymptomBo>> GetEcoSymptomList(int manufacturerId, int productTypeId, int langId)
        {
            var debug = StartDebug(nameof(GetEcoSymptomList), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetEcoSymptomList(manufacturerId, productTypeId, langId)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<EcoSymptomDto>, ObservableCollection<EcoSymptomBo>>(result);
        }

        /// <summary>
        /// Looks up a single symptom by its id and language, mapping one EcoSymptomDto.
        /// </summary>
        public static async Task<EcoSymptomBo> GetEcoSymptomBy(int symptomId, int langId)
        {
            var debug = StartDebug(nameof(GetEcoSymptomList), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetEcoSymptomBy(symptomId, langId)).ConfigureAwait(false);

            debug.Stop();
            return Map<EcoSymptomDto, EcoSymptomBo>(result);
        }

        /// <summary>
        /// Overload keyed by a single string code instead of id and language; the argument is
        /// passed through untouched.
        /// </summary>
        public static async Task<EcoSymptomBo> GetEcoSymptomBy(string irisSymtom)
        {
            var debug = StartDebug(nameof(GetEcoSymptomList), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetEcoSymptomBy(irisSymtom)).ConfigureAwait(false);

            debug.Stop();
            return Map<EcoSymptomDto, EcoSymptomBo>(result);
        }
        #endregion Eco Symptom

        #endregion -------------------------------- Eco -------------------------------- 

        #region -------------------------------- Translation -------------------------------- 

        /// <summary>
        /// Retrieves every translation the api returns for one language, mapped to TranslationBo
        /// items.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetTranslations(int lngId)
        {
            var debug = StartDebug(nameof(GetTranslations), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetTranslations(lngId)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<TranslationDto>, ObservableCollection<TranslationBo>>(result);
        }

        /// <summary>
        /// Single-key lookup that returns one TranslationBo for key and lngId.
        /// </summary>
        public static async Task<TranslationBo> GetTranslation(string key, int lngId)
        {
            var debug = StartDebug(nameof(GetTranslation), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetTranslation(key, lngId)).ConfigureAwait(false);

            debug.Stop();
            return Map<TranslationDto, TranslationBo>(result);
        }

        /// <summary>
        /// Namespace, class and key-list overload; the keys list is captured by reference in the
        /// lambda, so changing it before ExecuteService invokes the call would change what is
        /// requested.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetTranslations(string _namespace, string _class, List<string> keys)
        {
            var debug = StartDebug(nameof(GetTranslations), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetTranslations(_namespace, _class, keys)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<TranslationDto>, ObservableCollection<TranslationBo>>(result);
        }

        /// <summary>
        /// Has its own name because it calls the api GetTranslations overload that takes lngId and
        /// dateUpdate, not a separate api method.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetTranslationsByDate(int lngId, DateTime dateUpdate)
        {
            var debug = StartDebug(nameof(GetTranslations), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetTranslations(lngId, dateUpdate)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<TranslationDto>, ObservableCollection<TranslationBo>>(result);
        }
        #endregion -------------------------------- Translation --------------------------------

        #region -------------------------------- DeliveryCode -------------------------------- 

        /// <summary>
        /// Three-argument delivery-code lookup by manufacturer, language and atsCode, served by
        /// api.GetDeliveryCodeList.
        /// </summary>
        public static async Task<ObservableCollection<DeliveryCodeBo>> GetDeliveryCode(int manufacturerId, int lngId, string atsCode)
        {
            var debug = StartDebug(nameof(GetDeliveryCode), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetDeliveryCodeList(manufacturerId, lngId, atsCode)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<DeliveryCodeDto>, ObservableCollection<DeliveryCodeBo>>(result);
        }

        /// <summary>
        /// Four-argument overload that also narrows by clientCode. Both overloads take strings in
        /// the last positions, so argument count alone decides which one is called.
        /// </summary>
        public static async Task<ObservableCollection<DeliveryCodeBo>> GetDeliveryCode(int manufacturerId, int lngId, string clientCode, string atsCode)
        {
            var debug = StartDebug(nameof(GetDeliveryCode), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetDeliveryCodeList(manufacturerId, lngId, clientCode, atsCode)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<DeliveryCodeDto>, ObservableCollection<DeliveryCodeBo>>(result);
        }
        #endregion -------------------------------- DeliveryCode --------------------------------

        #region -------------------------------- Tp4Brand -------------------------------- 

        /// <summary>
        /// Maps the brands returned by api.GetTp4Brands for the manufacturer into Tp4BrandBo items.
        /// </summary>
        public static async Task<ObservableCollection<Tp4BrandBo>> GetTp4Brand(int manufacturerId)
        {
            var debug = StartDebug(nameof(GetTp4Brand), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetTp4Brands(manufacturerId)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<Tp4BrandDto>, ObservableCollection<Tp4BrandBo>>(result);
        }

        #endregion -------------------------------- Tp4Brand -------------------------------- 

        #region -------------------------------- Validation -------------------------------- 

        /// <summary>
        /// The nullable language id is forwarded as-is, so null reaches
        /// api.GetValidationOperatorList unchanged.
        /// </summary>
        public static async Task<ObservableCollection<ValidationOperatorBo>> GetValidationOperatorList(int? lng_Id)
        {
            var debug = StartDebug(nameof(GetValidationOperatorList), DorritixTrackingInformationEnum.NotSet);
            var result = await ExecuteService(api => api.GetValidationOperatorList(lng_Id)).ConfigureAwait(false);

            debug.Stop();
            return Map<List<ValidationOperatorDto>, ObservableCollection<ValidationOperatorBo>>(result);
        }
        #endregion -------------------------------- Validation -------------------------------- 
    }
}
