using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Static gateway over ConventionReferenceDataMgtServiceDelegate. Every method follows one
    /// shape: start from an empty result, call the delegate only when
    /// ApplicationConstants.IS_KNA_DELEGATE is true, and map any DTOs to business objects with
    /// AutoMapperAdapter. When delegation is off, callers always get an empty collection, an empty
    /// string, an empty byte array or a bare object, never null from this class itself.
    /// </summary>
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Bring the statuses of an item per brand.
        /// KNA Delegate
        /// Detail: Retrieval of item statuses by brand in accordance with the user's language.
        /// Name of the method in the service: GetStatusByManufacturerItemReference
        /// </summary>
        /// <returns>Collection of item statuses per brand</returns>
        public static async Task<ObservableCollection<ItemStatusAvailabilityBo>> GetItemsStatusByManufacturerAsync(int manufacturerId, string partRef, int lngId)
        {
            // Created before the delegation check so the method can return an empty collection
            // rather than null when delegation is off. Callers can bind to or enumerate it without
            // a null check.
            ObservableCollection<ItemStatusAvailabilityBo> itemStatusAvailabilities = new ObservableCollection<ItemStatusAvailabilityBo>();
            // StopWatchDebug only records named steps for diagnostics. The step names are not read
            // by anything shown here, so renaming them changes no result.
            StopWatchDebug watchProcessusOnline = new StopWatchDebug();

            // The flag decides whether the remote service is contacted at all. When it is false,
            // nothing is timed or mapped and the empty collection goes back.
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                watchProcessusOnline.AddStep("_GetItemsStatusByManufacturerAsync", "");

                // ConfigureAwait(false) lets the rest of the method run off the caller's context.
                // That is possible because nothing here touches UI state: the collection is still
                // local and is only observed after it is returned.
                List<ItemStatusAvailabilityDto> itemStatusAvailabilitiesDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetItemsStatusByManufacturerAsync(manufacturerId, partRef, lngId).ConfigureAwait(false);

                // The mapper builds a new ObservableCollection, and its items are copied into the
                // local one. The instance the caller receives is therefore always the one created
                // above. If the delegate's list is empty, the result stays empty.
                itemStatusAvailabilities.AddRange(
                    new AutoMapperAdapter<List<ItemStatusAvailabilityDto>, ObservableCollection<ItemStatusAvailabilityBo>>().Convert(itemStatusAvailabilitiesDto));

                // Closing step, recorded only after the mapping completes. If the delegate or the
                // mapper throws, it is never added and the exception reaches the caller.
                watchProcessusOnline.AddStep("_FIN", "");
            }
            return itemStatusAvailabilities;
        }

        /// <summary>
        /// All item status by manufacturer
        /// KNA Delegate
        /// Detail: Get all item status by manufacturer
        /// Name of the method in the service: GetAllItemStatusByManufacturerAsync
        /// </summary>
        /// <returns>Collection of item status by manufacturer</returns>
        public static async Task<ObservableCollection<ItemStatusAvailabilityBo>> GetItemsStatusByManufacturerAsync(int manufacturerId, string partRef, int lngId, string partRepRef, string priceCode, int? statusCode)
        {
            // Overload with extra filters (partRepRef, priceCode, statusCode). It has the same
            // empty-by-default contract as the three-argument version.
            ObservableCollection<ItemStatusAvailabilityBo> itemStatusAvailabilityBo =
                new ObservableCollection<ItemStatusAvailabilityBo>();
            StopWatchDebug watchProcessusOnline = new StopWatchDebug();

            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                watchProcessusOnline.AddStep("_GetItemsStatusByManufacturerAsync", "");

                // statusCode is nullable and is forwarded as is. Any meaning of a null value is
                // decided by the delegate, not here.
                List<ItemStatusAvailabilityDto> itemStatusAvailabilitiesDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetItemsStatusByManufacturerAsync(manufacturerId, partRef, lngId, partRepRef, priceCode, statusCode).ConfigureAwait(false);

                itemStatusAvailabilityBo.AddRange(
                    new AutoMapperAdapter<List<ItemStatusAvailabilityDto>, ObservableCollection<ItemStatusAvailabilityBo>>().Convert(itemStatusAvailabilitiesDto));

                watchProcessusOnline.AddStep("_FIN", "");
            }
            return itemStatusAvailabilityBo;
        }

        /// <summary>
        /// All item status by manufacturer
        /// KNA Delegate
        /// Detail: Get all item status by manufacturer
        /// Name of the method in the service: GetAllItemPricesByManufacturerAsync
        /// </summary>
        /// <returns>Collection of item status by manufacturer</returns>
        public static async Task<ObservableCollection<ItemPricesAvailabilityBo>> GetItemPricesByManufacturerAsync(int itemId, List<string> countryCodes, int lngId)
        {
            // Prices come from a different DTO and business-object pair than the statuses, but the
            // empty-by-default contract is the same.
            ObservableCollection<ItemPricesAvailabilityBo> itemPricesAvailabilityBo=
                new ObservableCollection<ItemPricesAvailabilityBo>();
            StopWatchDebug watchProcessusOnline = new StopWatchDebug();

            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                watchProcessusOnline.AddStep("_GetItemPricesByManufacturerAsync", "");

                // countryCodes is forwarded as received. No null or empty check is made here.
                List<ItemPricesAvailabilityDto> itemPricesAvailabilitiesDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetItemPricesByManufacturerAsync(itemId, countryCodes, lngId).ConfigureAwait(false);

                itemPricesAvailabilityBo.AddRange(
                    new AutoMapperAdapter<List<ItemPricesAvailabilityDto>, ObservableCollection<ItemPricesAvailabilityBo>>().Convert(itemPricesAvailabilitiesDto));

                watchProcessusOnline.AddStep("_FIN", "");
            }
            return itemPricesAvailabilityBo;
        }

        /// <summary>
        /// All jobs by criteria Research
        /// KNA Delegate
        /// Detail: Obtaining the list of current jobs in alphabetical order . 
        /// Name of the method in the service: GetAllJobsAsync
        /// </summary>
        /// <returns>Job's collection by criteria research</returns>
        public static async Task<ObservableCollection<JobBo>> GetJobsByCriteriaResearchAsync(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob)
        {
            // Unlike the methods above, no stopwatch steps are recorded from here on. The
            // remaining methods only gate, call and map.
            ObservableCollection<JobBo> jobs = new ObservableCollection<JobBo>();
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                // isLastThreeJobs and idJob (nullable) are filters passed straight through.
                // Ordering and limiting of results happen in the delegate.
                List<JobDto> jobsDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetJobsByCriteriaResearchAsync(atsCode, isLastThreeJobs, criteriaSearch, idJob).ConfigureAwait(false);

                jobs.AddRange(
                    new AutoMapperAdapter<List<JobDto>, ObservableCollection<JobBo>>().Convert(jobsDto));
            }
            return jobs;
        }

        /// <summary>
        /// and retrieves the value of a claim
        /// KNA Delegate
        /// Detail: This method is used to retrieve the value of a claim. 
        /// /// Name of the method in the service: GetClaim
        /// <returns>Claim value</returns>
        public static async Task<string> GetClaimAsync(string fieldName, string claimType)
        {
            // An empty string is the result when delegation is off. Callers cannot tell this apart
            // from a claim whose value is empty.
            string res = string.Empty;
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                // The string is returned without mapping. A null from the delegate would reach the
                // caller unchanged.
                res =
                await ConventionReferenceDataMgtServiceDelegate.GetClaimAsync(fieldName, claimType).ConfigureAwait(false);
            }
            return res;
        }


        /// <summary>
        /// and retrieves the value of a claim
        /// KNA Delegate
        /// Detail: This method is used to retrieve the value of a claim. 
        /// /// Name of the method in the service: GetClaim
        /// <returns>Claim value</returns>
        public static async Task<string> GetClaimTranslationAsync(string fieldName, string claimType, int lngId)
        {
            // Same contract as GetClaimAsync, with the extra lngId selecting the translation.
            string res = string.Empty;
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                res =
                await ConventionReferenceDataMgtServiceDelegate.GetClaimTranslationAsync(fieldName, claimType, lngId).ConfigureAwait(false);
            }
            return res;

        }

        /// <summary>
        /// All Active languages for current ATS  with user details
        /// KNA Delegate
        /// Detail: Retrieval of active languages for the current ATS with user details... 
		/// /// Name of the method in the service: GetLanguagesByCurrentAts
        /// </summary>
        /// <returns>Collection of languages</returns>
        public static async Task<ObservableCollection<LanguageMappingAlvolixBo>> GetLanguagesByCurrentAtsAsync(string atsCode, string userCode, int lngId)
        {
            // Both atsCode and userCode are forwarded, so the result depends on the user and not
            // only on the ATS.
            ObservableCollection<LanguageMappingAlvolixBo> languageMappingAlvolixBos =
                new ObservableCollection<LanguageMappingAlvolixBo>();
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<LanguageMappingAlvolixDto> languagesDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetLanguagesByCurrentAtsAsync(atsCode, userCode, lngId).ConfigureAwait(false);

                languageMappingAlvolixBos.AddRange(
                    new AutoMapperAdapter<List<LanguageMappingAlvolixDto>, ObservableCollection<LanguageMappingAlvolixBo>>().Convert(languagesDto));
            }
            return languageMappingAlvolixBos;
        }

        /// <summary>
        /// All Active languages for current alvoLix 
        /// KNA Delegate
        /// Detail: Retrieval of active languages for current alvoLix ... 
        /// Name of the method in the service: GetLanguagesByCurrentTradePalce
        /// </summary>
        /// <returns>Collection of languages</returns>
        public static async Task<ObservableCollection<LanguageBo>> GetLanguagesByCurrentTradePalceAsync(string userCode)
        {
            // userCode is the only input. No language id is passed for this lookup.
            ObservableCollection<LanguageBo> languageBos = new ObservableCollection<LanguageBo>();
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<LanguageDto> languagesDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetLanguagesByCurrentTradePalceAsync(userCode).ConfigureAwait(false);
                languageBos.AddRange(
                   new AutoMapperAdapter<List<LanguageDto>, ObservableCollection<LanguageBo>>().Convert(languagesDto));
            }
            return languageBos;
        }

        /// <summary>
        /// Editor current ats
        /// KNA Delegate
        /// Detail: Retrieval of the editor of the current ATS. 
        /// Name of the method in the service: GetManufacturerCodeByCurrentAts
        /// </summary>
        /// <returns>Editor current ats</returns>
        public static async Task<string> GetManufacturerCodeByCurrentAtsAsync(string ATSCode)
        {
            // An empty string here means either that delegation is off or that the delegate
            // returned an empty code.
            string manufacturerCode = string.Empty;

            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                manufacturerCode = await ConventionReferenceDataMgtServiceDelegate.GetManufacturerCodeByCurrentAtsAsync(ATSCode).ConfigureAwait(false);
            }
            return manufacturerCode;
        }

        /// <summary>
        /// Validations of manufacturer
        /// KNA Delegate
        /// Detail: Retrieves manufacturer-related validations.
        /// Name of the method in the service: GetValidationsByManufacturerId
        /// </summary>
        /// <returns>Validations of manufacturer</returns>
        public static async Task<ObservableCollection<ManuFieldCountryBo>> GetValidationSValidationsByManufacturerIdAsync(int manufacturerId, string validatorTypeCode,
            int? lng_Id)
        {
            // lng_Id is nullable and forwarded as is. The DTO list is converted to
            // ManuFieldCountryBo items.
            ObservableCollection<ManuFieldCountryBo> fieldCountryBos = new ObservableCollection<ManuFieldCountryBo>();
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<ManuFieldCountryDto> fieldCountryDtos = 
                    await ConventionReferenceDataMgtServiceDelegate.GetValidationsByManufacturerIdAsync(manufacturerId, validatorTypeCode, lng_Id).ConfigureAwait(false);

                fieldCountryBos.AddRange(
                   new AutoMapperAdapter<List<ManuFieldCountryDto>, ObservableCollection<ManuFieldCountryBo>>().Convert(fieldCountryDtos));
            }
            return fieldCountryBos;
        }

        /// <summary>
        /// Validations of manufacturer
        /// KNA Delegate
        /// Detail: Retrieves manufacturer-related validations.
        /// Name of the method in the service: GetValidationsValidationsByManufacturerId
        /// </summary>
        /// <returns>Validations of manufacturer</returns>
        public static async Task<ObservableCollection<ManuValidatorCountryBo>> GetValidatorsByManufacturerIdAsync(int manufacturerId, string validatorTypeCode,
            int? lng_Id)
        {
            // This uses the same inputs as the previous method but a different delegate call and
            // result type, ManuValidatorCountryBo. The two must not be swapped.
            ObservableCollection<ManuValidatorCountryBo> validatorCountryBos = new ObservableCollection<ManuValidatorCountryBo>();
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<ManuValidatorCountryDto> manuValidatorCountryBo =
                     await ConventionReferenceDataMgtServiceDelegate.GetValidatorsByManufacturerIdAsync(manufacturerId, validatorTypeCode, lng_Id).ConfigureAwait(false);

                validatorCountryBos.AddRange(
                  new AutoMapperAdapter<List<ManuValidatorCountryDto>, ObservableCollection<ManuValidatorCountryBo>>().Convert(manuValidatorCountryBo));
            }
            return validatorCountryBos;
        }

        /// <summary>
        /// The list of manufacturer brands by current ATS
        /// KNA Delegate
        /// Detail: Retrieval of a list of manufacturer brands by ATS.
        /// Name of the method in the service: GetManufacturerAttachmentRequest
        /// </summary>
        /// <returns>List of manufacturer brands by current ATS</returns>
        public static async Task<ObservableCollection<ManufacturerAttachmentRequestBo>> GetManufacturerAttachmentRequestAsync(string aTSCode)
        {
            // Keyed only by the ATS code passed in.
            ObservableCollection<ManufacturerAttachmentRequestBo> manufacturerAttachmentRequestBos = new ObservableCollection<ManufacturerAttachmentRequestBo>();

            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<ManufacturerAttachmentRequestDto> manufacturerAttachmentRequest =
                    await ConventionReferenceDataMgtServiceDelegate.GetManufacturerAttachmentRequestAsync(aTSCode).ConfigureAwait(false);
                manufacturerAttachmentRequestBos.AddRange(
                      new AutoMapperAdapter<List<ManufacturerAttachmentRequestDto>, ObservableCollection<ManufacturerAttachmentRequestBo>>().Convert(manufacturerAttachmentRequest));
            }
            return manufacturerAttachmentRequestBos;
		}

        /// <summary>
        /// All manufacturer
        /// KNA Delegate
        /// Detail: Retrieval of all the editors. Sort alphabetically by name... 
        /// Name of the method in the service: GetManufacturersByIds
        /// </summary>
        /// <returns>Collection of manufacturer</returns>
        public static async Task<ObservableCollection<ManufacturerDto>> GetManufacturersByIdsCollectionAsync(GetManufacturerByIdsParamBo paramDto)
        {
            // This returns DTOs directly, with no AutoMapper step. Callers receive
            // ManufacturerDto, not a business object. The parameter is a business object that is
            // handed to the delegate unchanged.
            ObservableCollection<ManufacturerDto> manufacturerDtos = new ObservableCollection<ManufacturerDto>();
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                // The awaited result is added item by item into the local collection, so the
                // returned instance is always the one created above.
                manufacturerDtos.AddRange(
                    await ConventionReferenceDataMgtServiceDelegate.GetManufacturersByIdsAsync(paramDto).ConfigureAwait(false));
            }
            return manufacturerDtos;
        }

        /// <summary>
        /// The list of brands with logo by current ATS 
        /// KNA Delegate
        /// Detail: Retrieval of a list of manufacturers with logo for the current ATS.
        /// Name of the method in the service: GetManufacturerListWithImage
        /// </summary>
        /// <returns>List of manufacturer brands by current ATS</returns>
        public static async Task<ObservableCollection<ManufacturerListWithImageBo>> GetManufacturerListWithImageAsync(string atsCode)
        {
            // The image data travels inside each mapped item. This method does no separate image
            // handling.
            ObservableCollection<ManufacturerListWithImageBo> manufacturerListWithImageBos = new ObservableCollection<ManufacturerListWithImageBo>();


            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<ManufacturerListWithImageDto> manufacturerListWithImageDto =
                    await ConventionReferenceDataMgtServiceDelegate.GetManufacturerListWithImageAsync(atsCode).ConfigureAwait(false);
                manufacturerListWithImageBos.AddRange(
                        new AutoMapperAdapter<List<ManufacturerListWithImageDto>, ObservableCollection<ManufacturerListWithImageBo>>().Convert(manufacturerListWithImageDto));
            }
            return manufacturerListWithImageBos;
        }

        /// <summary>
        /// The manufacturer files by current ATS
        /// KNA Delegate
        /// Detail: Retrieval of manufacturer files by ATS. 
        /// Name of the method in the service: GetManufacturerFilesByManufacturerIdAsync
        /// </summary>
        /// <returns>List of manufacturer files</returns>
        public static async Task<ObservableCollection<ManuTypeFileCodeBo>> GetManufacturerFilesByManufacturerIdAsync(string atsCode, int lngId)
        {
            // Overload keyed by ATS code and language, returning ManuTypeFileCodeBo. The overload
            // with a manufacturer id returns a different type.
            ObservableCollection<ManuTypeFileCodeBo> manuTypeFileCodeBos = new ObservableCollection<ManuTypeFileCodeBo>();

            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<ManuTypeFileCodeDto> manuTypeFileCodeDtos =
                    await ConventionReferenceDataMgtServiceDelegate.GetManufacturerFilesByManufacturerIdAsync(atsCode,lngId).ConfigureAwait(false);
                manuTypeFileCodeBos.AddRange(
                    new AutoMapperAdapter<List<ManuTypeFileCodeDto>, ObservableCollection<ManuTypeFileCodeBo>>().Convert(manuTypeFileCodeDtos));
            }
            return manuTypeFileCodeBos;
        }

        /// <summary>
        /// All files available for manufacturer
        /// KNA Delegate
        /// Detail: Retrieving files available to a manufacturer.
        /// Name of the method in the service: GetManufacturerFilesByManufacturerId
        /// </summary>
        /// <returns>List of manufacturer files</returns>
        public static async Task<ObservableCollection<ManuFilesStateBo>> GetManufacturerFilesByManufacturerIdAsync(int manufacturerId, int lngId, string atsCode)
        {
            // Overload keyed by manufacturer id, language and ATS code, returning ManuFilesStateBo
            // items.
            ObservableCollection<ManuFilesStateBo> manuFilesStateBos = new ObservableCollection<ManuFilesStateBo>();

            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                List<ManuFilesStateDto> manuTypeFileCodeDtos =
                    await ConventionReferenceDataMgtServiceDelegate.GetManufacturerFilesByManufacturerIdAsync(manufacturerId, lngId, atsCode).ConfigureAwait(false);

                manuFilesStateBos.AddRange(
                    new AutoMapperAdapter<List<ManuFilesStateDto>, ObservableCollection<ManuFilesStateBo>>().Convert(manuTypeFileCodeDtos));
            }
            return manuFilesStateBos;
        }

        /// <summary>
        /// Downloading an editor file
        /// KNA Delegate
        /// Detail: Retrieves the file for the desired editor. That concerns the lease or CGV file.
        /// Name of the method in the service: DownloadFileByIdAsync
        /// </summary>
        /// <returns>The file in bytes without having to create a file on the PC</returns>
        public static async Task<byte[]> DownloadFileByIdAsync(int manufacturerId, int manuFileId, string atsCode)
        {
            // A zero-length array is returned when delegation is off. Callers should check Length
            // rather than null to detect that no file was received.
            byte[] file = new byte[0];
            if (ApplicationConstants.IS_KNA_DELEGATE)
            {
                // The bytes are returned in memory and no file is written here. A null from the
                // delegate would pass through unchanged.
                file = await ConventionReferenceDataMgtServiceDelegate.DownloadFileByIdAsync(manufacturerId, manuFileId, atsCode).ConfigureAwait(false);
            }
            return file;
        }

        /// <summary>
        /// Obtaining the settings
        /// KNA Delegate
        /// Detail: Obtaining settings for a specified brand... 
        /// Name of the method in the service: GetManufacturerSettingAsync
        /// </summary>
        public static async Task<object> GetManufacturerSettingAsync(int manufacturerId)
        {
            // A bare object is the default, so a caller casting the result must handle a plain
            // System.Object when delegation is off.
            object manufacturerSetting = new object();

            // The result stays typed as object. Any cast to a concrete settings type is left to
            // the caller.
            if (ApplicationConstants.IS_KNA_DELEGATE)
            { manufacturerSetting = await ConventionReferenceDataMgtServiceDelegate.GetManufacturerSettingAsync(manufacturerId).ConfigureAwait(false); }

            return manufacturerSetting;
        }
    }
}
