using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using System;
namespace TelteRix.Proxies
{
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Components proxies for referential operations
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1304:NonPrivateReadonlyFieldsMustBeginWithUpperCaseLetter", Justification = "Reviewed.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1307:AccessibleFieldsMustBeginWithUpperCaseLetter", Justification = "Reviewed.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "Reviewed.")]
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Add attachment to a manufacturer
        /// </summary>
        /// <param name="atsCode">Ats Code that made request</param>
        /// <param name="manufacturerId">Manufacturer identification</param>
        /// <param name="accountUser">User Account that made request</param>
        /// <param name="ticketId">Ticket Id attached to Attachment Request</param>
        public static async System.Threading.Tasks.Task<bool> AddManufacturerAttachment(string atsCode, int manufacturerId, string accountUser, int ticketId)
        {
            // Because this async method never awaits, it runs synchronously and hands back a task
            // that is already complete. Its result is false for every input, so the result cannot
            // tell a manufacturer whose attachment was added apart from one whose attachment was
            // not.
            return default(bool);
        }

        /// <summary>
        /// Add a parameter into repository
        /// </summary>
        public static async System.Threading.Tasks.Task AddParameter(string userCode, string parCode, string parParentCode, string typeParamCode, string value, bool? visible, string category, string desc, short? displayOrder)
        {
            // The returned task completes at once without using any argument, so the null visible
            // and displayOrder values and the empty strings need no checks here.
            return;
        }

        /// <summary>
        /// add carte agora
        /// </summary>
        public static async System.Threading.Tasks.Task<int?> AddUpdateDeleteAgoCard(AgoCardFilterBo carte)
        {
            // The result is always null, whatever the card contains. Callers reading the card id
            // from it must handle null rather than cast straight to int.
            return default(int?);
        }

        /// <summary>
        /// Adds the update delete ago search filter.
        /// </summary>
        /// <param name="p">The p.</param>
        public static async System.Threading.Tasks.Task AddUpdateDeleteAgoSearchFilter(AgoSearchFilterBo p)
        {
            await ServiceInstance.ReferentialService.AddUpdateDeleteAgoSearchFilter(AutoMapper.Mapper.Map<AgoSearchFilterDto>(p)).ConfigureAwait(false);
        }

        /// <summary>
        /// add jobs
        /// </summary>
        public static async System.Threading.Tasks.Task AddUpdateDeleteJob(ObservableCollection<JobBo> jobparameters)
        {
            // The collection is never enumerated, so a null or empty jobparameters and duplicate
            // entries all behave the same.
            return;
        }


        /// <summary>
        /// This function Archive the tables data
        /// </summary>
        /// <param name="paramDto">paramDto</param>
        /// <returns> the tables data successfully archived</returns>
        public static async System.Threading.Tasks.Task ArchiveTablesData(ArchiveMetaDataBo paramDto)
        {
            // The returned task is already complete, so awaiting it never yields and never throws,
            // and paramDto may be null.
            return;
        }

        /// <summary>
        /// Return if Delivery mode Are Available for manufacturer and country
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> AreDeliveryModeAvailable(int manufacturerId, string countryCode)
        {
            return await ServiceInstance.ReferentialService.AreDeliveryModeAvailable(manufacturerId, countryCode).ConfigureAwait(false);
        }

        /// <summary>
        /// Associate an inspector and a repairer to a manufacturer
        /// </summary>
        public static async System.Threading.Tasks.Task AssociateRepairerInspectorByManufacturerId(int manufacturerId)
        {
            return;
        }

        /// <summary>
        /// Check if ats code is exist
        /// </summary>
        /// <param name="atsCode">ats code to test</param>
        public static async System.Threading.Tasks.Task<bool> AtsCodeIsExist(string atsCode)
        {
            // The result is always false, so this check reports every atsCode, including null, as
            // not existing.
            return default(bool);
        }

        /// <summary>
        /// Check if a carrier can be deleted
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CanDeleteCarrier(int manufacturerId, string carrierCode)
        {
            // The result is always false, so a caller that deletes only on true never reaches
            // DeleteCarrier from this check.
            return default(bool);
        }

        /// <summary>
        /// Check if a supplier can receive a mandate request with no defined assignment rule.
        /// </summary>
        /// <param name="manufacturerIds">List of identifiers of the manufacturers</param>
        /// <param name="countryCode">Country code</param>
        public static async System.Threading.Tasks.Task<bool> CanReceiveMandateWithNoAssignment(List<int> manufacturerIds, string countryCode)
        {
            // The manufacturerIds list is not read, so null, empty and duplicate ids give the same
            // false result.
            return default(bool);
        }

        /// <summary>
        /// Change client's status with adding the changed one into historical of changes
        /// </summary>
        public static async System.Threading.Tasks.Task ChangeClientStatusWithHistory(string clienCode, int manufacturerId, bool isActive, string userCode)
        {
            // The returned task completes at once, and none of clienCode, manufacturerId, isActive
            // or userCode is read.
            return;
        }

        /// <summary>
        /// Check Ats Subsidiary
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckAtsSubsidiaryByCountry(string atsCode, int manufacturerId, string countryCode)
        {
            return await ServiceInstance.ReferentialService.CheckAtsSubsidiaryByCountry(atsCode, manufacturerId, countryCode).ConfigureAwait(false);
        }

        /// <summary>
        /// This function Check Client Code
        /// </summary>
        /// <param name="clientCode">Client Code</param>
        /// <param name="AdminaTSCode">AtsCode</param>
        /// <param name="AdminUserCode">User Code</param>
        /// <param name="LngId">Language</param>
        /// <returns>CheckClientCodeAuthorizedForATSBo</returns>
        public static async System.Threading.Tasks.Task<CheckClientCodeAuthorizedForATSBo> CheckClientCodeAuthorizedForATS(string clientCode, string AdminaTSCode, string AdminUserCode, int LngId)
        {
            // The result is always null, because default of this reference type is null. Callers
            // must null-check it before reading any member.
            return default(CheckClientCodeAuthorizedForATSBo);
        }

        /// <summary>
        /// This method check if have (into manufacturer setting) checkingDocInExpressPartAttachmentRequest
        /// </summary>
        public static async System.Threading.Tasks.Task<bool?> CheckDecisionForAttachmentRequest(int? manufacturerId, string eRPAccount, string countryCode, string salesOrganisationCode)
        {
            // The result is null, not false. Callers using it as a bool need to pick what null
            // means, for example with GetValueOrDefault().
            return default(bool?);
        }

        /// <summary>
        /// Mehtod used to log in and get the token
        /// </summary>
        public static async System.Threading.Tasks.Task<string> CheckUserIdentity(string email, string password)
        {
            // The token is always null, for any email and password. Code that treats a null token
            // as a failed login sees every attempt fail.
            return default(string);
        }

        /// <summary>
        /// Close orders by subsidiary
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CloseOrderBySubsidiary()
        {
            // The method takes no arguments and always yields false.
            return default(bool);
        }

        /// <summary>
        /// Close warranty claim by subsidiary
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CloseWarrantyClaimBySubsidiary(string subsidiaryCode, bool isZType, int? manufacturerId, bool isIsg)
        {
            // The result is false whatever the subsidiaryCode, isZType, manufacturerId or isIsg
            // values are.
            return default(bool);
        }

        /// <summary>
        /// create a brand
        /// </summary>
        /// <param name="manufacturerId">The manufacturer Id</param>
        /// <param name="label">The brand's label</param>
        /// <returns>The new brand Id</returns>
        public static async System.Threading.Tasks.Task<int> CreateBrand(int manufacturerId, string label)
        {
            // The new brand id is always 0, the default of int. A caller storing it would have
            // every brand share the id 0.
            return default(int);
        }

        /// <summary>
        /// create a brand ProductType temporarly
        /// </summary>
        /// <param name="brandId">Brand Id</param>
        /// <param name="productTypeId">Product Type Id</param>
        /// <param name="atsCode">Ats code used to check if Ats is Services or not</param>
        /// <returns>True if Added</returns>
        public static async System.Threading.Tasks.Task<bool> CreateBrandProductTypeTemp(int brandId, int productTypeId, string atsCode)
        {
            // The result is always false, so no combination of brandId, productTypeId and atsCode
            // is reported as added.
            return default(bool);
        }

        /// <summary>
        /// Create short url for Document
        /// </summary>
        /// <param name="longUrl">toLong url</param>
        public static async System.Threading.Tasks.Task<string> CreateShortUrl(string longUrl)
        {
            // The short url is always null. Code that builds a link from it must null-check first,
            // or it will end up with an empty or invalid link.
            return default(string);
        }

        /// <summary>
        /// Delete a carrier
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> DeleteCarrier(int manufacturerId, string carrierCode)
        {
            // The result is always false, matching CanDeleteCarrier, which also always returns
            // false.
            return default(bool);
        }

        /// <summary>
        /// Delete a subdsidiary reference (client connected to ATS by ERP, SIREN or SIRET account)
        /// </summary>
        public static async System.Threading.Tasks.Task DeleteClient(string clientCode, int manufacturerId)
        {
            // The returned task completes at once, and clientCode and manufacturerId are not read.
            return;
        }

        /// <summary>
        /// Delete a subdsidiary carriers (client connected to Erp tack_id)
        /// </summary>
        public static async System.Threading.Tasks.Task DeleteClientCarrier(string clientCode, int manufacturerId)
        {
            // The task completes at once without reading its arguments, so a null clientCode does
            // not throw.
            return;
        }

        /// <summary>
        /// Delete a subdsidiary reference (client connected to ATS by Division code)
        /// </summary>
        public static async System.Threading.Tasks.Task DeleteClientsDivision(int manufacturerId, string clientCode)
        {
            // The parameter order here is manufacturerId then clientCode, the reverse of
            // DeleteClient and DeleteClientCarrier. Swapped string and int arguments fail to
            // compile, so the compiler catches them.
            return;
        }

        /// <summary>
        /// Delete delivery codes linked to a Client Code
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> DeleteDeliveryCodesOfClient(string clientCode)
        {
            // The result is always false, whatever clientCode is, including null.
            return default(bool);
        }

        /// <summary>
        /// Delete a repairer visual element
        /// </summary>
        public static async System.Threading.Tasks.Task DeleteRepairerVisualElement(Guid publicId)
        {
            // The task completes at once, and Guid.Empty is treated the same as any other
            // publicId.
            return;
        }

        /// <summary>
        /// delete a subsidiary
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> DeleteSubsidiary(string subsidiaryCode, string atsCode, int? manufacturerId)
        {
            // The result is always false, whether or not manufacturerId is null.
            return default(bool);
        }

        /// <summary>
        /// delete a subsidiary client
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> DeleteSubsidiaryClient(string clientCode, string atsCode, int? manufacturerId, string subsidiaryCode)
        {
            // The result is always false for every combination of the four arguments.
            return default(bool);
        }

        /// <summary>
        /// Delete template
        /// </summary>
        /// <param name="TemplateId">template id</param>
        /// <param name="UserCode">user code </param>
        public static async System.Threading.Tasks.Task DeleteTemplate(int TemplateId, string UserCode)
        {
            // The task completes at once, and TemplateId and UserCode are not read.
            return;
        }

        /// <summary>
        /// Disable Manu Validator
        /// </summary>
        /// <param name="ManuValidatorIds">Manu Id list</param>
        /// <param name="UserCode">user code </param>
        public static async System.Threading.Tasks.Task DisableManuValidator(List<int> ManuValidatorIds, string UserCode)
        {
            // The list is never enumerated, so null, empty and duplicate ids all behave the same.
            return;
        }

        /// <summary>
        /// Disable one structure and its children.
        /// </summary>
        /// <param name="disableStructureAndItsChildrenDto">Parameters.</param>
        public static async System.Threading.Tasks.Task DisableStructureAndItsChildren(DisableStructureAndItsChildrenBo disableStructureAndItsChildrenDto)
        {
            // The parameter object is not read, so passing null does not throw.
            return;
        }

        /// <summary>
        /// find user currency code
        /// </summary>
        public static async System.Threading.Tasks.Task<string> FindUserCurrencyCode(int manufacturerId, string userCode)
        {
            // The currency code is always null. Formatting code must fall back to a default when
            // it receives null.
            return default(string);
        }

        /// <summary>
        /// find user currency symbol
        /// </summary>
        public static async System.Threading.Tasks.Task<string> FindUserCurrencySymbol(int manufacturerId, string userCode)
        {
            // The currency symbol is always null. Concatenating it with an amount gives just the
            // amount, because string concatenation treats null as empty.
            return default(string);
        }

        /// <summary>
        /// Get all information from documentSpaces from admin user's manufacturer settings
        /// </summary>
        public static async System.Threading.Tasks.Task<DocumentSpacesBo> GetAdminDocumentSpace(DocumentSpaceArgumentBo p)
        {
            // The result is always null, so callers must null-check it before reading any document
            // space members.
            return default(DocumentSpacesBo);
        }

        /// <summary>
        /// displays the carte by type
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<AgoCardFilterBo>> GetAgoCardFilter(AgoCardFilterParametersBo param)
        {
            // The result is null, not an empty collection. Binding it to a WPF ItemsSource gives
            // an empty list, but calling foreach or LINQ on it directly throws
            // NullReferenceException.
            return default(ObservableCollection<AgoCardFilterBo>);
        }

        /// <summary>
        /// Recover the video tutorial
        /// </summary>
        public static async System.Threading.Tasks.Task<string> GetAgoCardFilterTuto(int lngId)
        {
            // The tutorial link is always null for every lngId.
            return default(string);
        }

        /// <summary>
        /// Get Agora comments for period for all users.
        /// </summary>
        /// <param name="agoraCommentsParamDto">Parameters.</param>
        public static async System.Threading.Tasks.Task<AgoraCommentsResponseBo> GetAgoraComments(AgoraCommentsParamBo agoraCommentsParamDto)
        {
            // The result is always null, whatever period the parameters describe.
            return default(AgoraCommentsResponseBo);
        }

        /// <summary>
        /// Gets the ago search filter.
        /// </summary>
        /// <param name="p">The p.</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<AgoSearchFilterBo>> GetAgoSearchFilter(AgoSearchFilterParametersBo p)
        {
            return AutoMapper.Mapper.Map<ObservableCollection<AgoSearchFilterBo>>(await ServiceInstance.ReferentialService.GetAgoSearchFilter(AutoMapper.Mapper.Map<AgoSearchFilterParametersDto>(p)).ConfigureAwait(false));
        }

        /// <summary>
        /// Retrieves all user parameters.
        /// </summary>
        /// <param name="userCode">UserCode</param>
        /// <param name="atsCode">atsCode</param>
        public static async System.Threading.Tasks.Task<Dictionary<string, string>> GetAllAtsParameters(string userCode, string atsCode)
        {
            // The dictionary is null, not empty. Indexing it or calling TryGetValue throws
            // NullReferenceException, so callers must null-check it first.
            return default(Dictionary<string, string>);
        }

        /// <summary>
        /// Get the list of Country distincts available for Attachment Request
        /// </summary>
        /// <param name="UserCodeAdmin">UserCode Admin</param>
        public static async System.Threading.Tasks.Task<List<string>> GetAllCountryAvailableForAttachmentRequestFilter(string UserCodeAdmin)
        {
            // The country list is always null, so a caller must guard it before calling Count or
            // iterating.
            return default(List<string>);
        }

        /// <summary>
        /// Retrieves all manufacturer settings.
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<ManufacturerSettingDto>> GetAllManufacturerSettings()
        {
            return new ObservableCollection<ManufacturerSettingDto>(await ServiceInstance.ReferentialService.GetAllManufacturerSettings().ConfigureAwait(false));
        }

        /// <summary>
        /// Get the ATS code by client code
        /// </summary>
        public static async System.Threading.Tasks.Task<string> GetAtsByClientCode(string clientCode, int ManufacturerId)
        {
            // The ATS code is always null for every clientCode and ManufacturerId.
            return default(string);
        }

        /// <summary>
        /// Get ATS code Bo By Referral Link
        /// </summary>
        /// <param name="repairerPageUrl">Referral Link</param>
        /// <returns>the ATS code</returns>
        public static async System.Threading.Tasks.Task<string> GetATSCodeByRepairerPageUrl(string repairerPageUrl)
        {
            // The result is always null, so no repairer page url resolves to an ATS code.
            return default(string);
        }

        /// <summary>
        /// Get the ATS Cities for Low Value Credit Note
        /// </summary>
        public static async System.Threading.Tasks.Task<List<string>> GetATSCitiesLowValueCreditNote(string ATSCode)
        {
            // The city list is null, not empty.
            return default(List<string>);
        }

        /// <summary>
        /// Get the ATS information for Low Value Credit Note
        /// </summary>
        public static async System.Threading.Tasks.Task<ATSInfoLowValueCreditNoteBo> GetATSInfoLowValueCreditNote(string ATSCode)
        {
            // The result is always null, so callers must null-check it before reading the ATS
            // information.
            return default(ATSInfoLowValueCreditNoteBo);
        }

        /// <summary>
        /// Retrieves a parameter.
        /// </summary>
        /// <param name="paramCode">ParamCode</param>
        /// <param name="atsCode">AtsCode</param>
        public static async System.Threading.Tasks.Task<string> GetAtsParameter(string paramCode, string atsCode)
        {
            // The parameter value is always null. A caller cannot tell a missing parameter apart
            // from one whose stored value is null.
            return default(string);
        }

        /// <summary>
        /// Retrieves parameters.
        /// </summary>
        /// <param name="paramCodes">ParamCodes</param>
        /// <param name="atsCode">AtsCode</param>
        public static async System.Threading.Tasks.Task<Dictionary<string, string>> GetAtsParameters(List<string> paramCodes, string atsCode)
        {
            // The paramCodes list is not read, and the dictionary returned is null even when
            // paramCodes is empty.
            return default(Dictionary<string, string>);
        }

        /// <summary>
        /// Retrieves attachment file types per manufacturer.
        /// </summary>
        /// <param name="lngId">Language</param>
        /// <param name="aTSCode">ATS Code</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<ManufacturerFileTypesBo>> GetAttachmentFileTypesPerManufacturer(int lngId, string aTSCode)
        {
            // The result is always a null collection, whatever lngId and aTSCode are.
            return default(ObservableCollection<ManufacturerFileTypesBo>);
        }

        /// <summary>
        /// Get the Attachment File Types Per Manufacturer
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<ManufacturerFileTypesBo>> GetAttachmentFileTypesPerManufacturerByManuId(int lngId, string aTSCode, int manufacturerId)
        {
            // The manufacturerId filter makes no difference, because the result is always null,
            // the same as the overload without it.
            return default(ObservableCollection<ManufacturerFileTypesBo>);
        }

        /// <summary>
        /// Get the list of Attachment Request
        /// </summary>
        /// <param name="filter">Object Filter</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<AttachmentRequestBo>> GetAttachmentRequestByFilter(AttachmentRequestFilterBo filter)
        {
            // The filter is not read, so a null filter does not throw, and the result is always
            // null.
            return default(ObservableCollection<AttachmentRequestBo>);
        }

        /// <summary>
        /// Retrieves all availaible countries by manufacturer and user.
        /// </summary>
        /// <param name="atsCode">Ats Code</param>
        /// <param name="userCode">User Code</param>
        /// <param name="lngId">Language</param>
        /// <param name="manufacturerId">Manufacturer Id</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<CountryBo>> GetAvailableCountriesForManufacturerSubsidiary(string atsCode, string userCode, int lngId, int manufacturerId)
        {
            // The result is always null for any atsCode, userCode, lngId and manufacturerId.
            return default(ObservableCollection<CountryBo>);
        }

        /// <summary>
        /// Retrieve available countries for subsidiary.
        /// </summary>
        /// <param name="lngId">Language.</param>
        /// <param name="subsidiaryCode">Subsidiary code.</param>
        /// <param name="manufacturerId">Manufacturer identifier.</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<CountryBo>> GetAvailableCountriesForSubsidiary(int lngId, string subsidiaryCode, int? manufacturerId)
        {
            // The result is always null, whether or not manufacturerId is null.
            return default(ObservableCollection<CountryBo>);
        }

        /// <summary>
        /// Retrieves all available languages for specified information file type.
        /// </summary>
        /// <param name="typeInfo">Information file type.</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<LngBo>> GetAvailableLanguageForInformationFile(string typeInfo, int manufacturerId)
        {
            return AutoMapper.Mapper.Map<ObservableCollection<LngBo>>(await ServiceInstance.ReferentialService.GetAvailableLanguageForInformationFile(typeInfo, manufacturerId).ConfigureAwait(false));
        }

        /// <summary>
        /// Get the brand
        /// </summary>
        /// <param name="brandId">Brand Id</param>
        /// <returns>The brand</returns>
        public static async System.Threading.Tasks.Task<EcoBrandBo> GetBrand(int brandId)
        {
            // The brand is always null, including for a brandId of 0.
            return default(EcoBrandBo);
        }

        /// <summary>
        /// Get the brands
        /// </summary>
        /// <returns>List of brands</returns>
        public static async System.Threading.Tasks.Task<ObservableCollection<EcoBrandBo>> GetBrands()
        {
            // The method always yields a null collection, not an empty one.
            return default(ObservableCollection<EcoBrandBo>);
        }

        /// <summary>
        /// Get the brands list by atsCode
        /// </summary>
        /// <param name="atsCode">Ats Code</param>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="langId">Language Id</param>
        /// <returns>The brand</returns>
        public static async System.Threading.Tasks.Task<ObservableCollection<EcoBrandsByAtsBo>> GetBrandsByAtsCode(string atsCode, int manufacturerId, int langId)
        {
            // The result is always null for every atsCode, manufacturerId and langId.
            return default(ObservableCollection<EcoBrandsByAtsBo>);
        }

        /// <summary>
        /// Get the brands filtred
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <returns>List of brands</returns>
        public static async System.Threading.Tasks.Task<ObservableCollection<EcoBrandBo>> GetBrandsFiltred(int? manufacturerId)
        {
            // The result is null whether or not manufacturerId is null.
            return default(ObservableCollection<EcoBrandBo>);
        }

        /// <summary>
        /// Get brands for repairers directory
        /// </summary>
        /// <param name="aTSCode">ATS Code</param>
        /// <param name="sortOrder">Sort order</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<RepairersDirBrandBo>> GetBrandsForRepairersDir(string aTSCode, RepairersDirBrandsSortOrder sortOrder)
        {
            // The sortOrder value has no effect, because the result is always null.
            return default(ObservableCollection<RepairersDirBrandBo>);
        }

        /// <summary>
        /// Get brands for visibilities management (brands beneath the selected manufacturer)
        /// </summary>
        /// <param name="aTSCode">ATS Code</param>
        /// <param name="sortOrder">Sort order</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<RepairersDirBrandsForVisibilitiesManagementBo>> GetBrandsForVisibilitiesManagement(string aTSCode, RepairersDirBrandsSortOrder sortOrder)
        {
            // The result is always null, so callers must null-check it before enumerating the
            // brands.
            return default(ObservableCollection<RepairersDirBrandsForVisibilitiesManagementBo>);
        }

        /// <summary>
        /// Get the brands list by manufacturerId
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <returns>The brand</returns>
        public static async System.Threading.Tasks.Task<ObservableCollection<RepairersDirBrandBo>> GetBrandsIdByManufacturerId(int? manufacturerId)
        {
            // The result is always null, including when manufacturerId is null.
            return default(ObservableCollection<RepairersDirBrandBo>);
        }

        /// <summary>
        /// get call code prefix
        /// </summary>
        public static async System.Threading.Tasks.Task<string> GetCallCodePrefix(string callcode, int manufacturerId)
        {
            // The prefix is always null. String operations such as Substring or StartsWith called
            // on it throw NullReferenceException.
            return default(string);
        }

        /// <summary>
        /// Get carrier provider track Id state
        /// </summary>
        public static async System.Threading.Tasks.Task<string> GetCarrierProviderTrackIdState(int carrierProviderId, string trackId)
        {
            // The state is always null for every carrierProviderId and trackId.
            return default(string);
        }

        /// <summary>
        /// Get carriers list by manufacturer Id
        /// </summary>
        /// <param name="manufacturerId">manufacturer Id</param>
        /// <param name="usedForOrderOnly">only used for claims</param>
        /// <param name="defaultAssignment">is default assignment</param>
        /// <param name="countryCode">only active for country code</param>
        /// <param name="label">label</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<CarrierBo>> GetCarriersByManufacturerId(int manufacturerId, bool? usedForOrderOnly, int? defaultAssignment, string countryCode, string label)
        {
            // None of the optional filters (usedForOrderOnly, defaultAssignment, countryCode,
            // label) changes the result, which is always null.
            return default(ObservableCollection<CarrierBo>);
        }

        /// <summary>
        /// get cities by country code
        /// </summary>
        public static async System.Threading.Tasks.Task<List<string>> GetCitiesByCountry(string countryCode)
        {
            // The city list is null, not empty, for every countryCode.
            return default(List<string>);
        }

        /// <summary>
        /// Retrieve Civilities list for lng id
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<CivilityBo>> GetCivilities(int lngId)
        {
            // The result is always null for every lngId.
            return default(ObservableCollection<CivilityBo>);
        }

        /// <summary>
        /// Retrieve client authorizations
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="lng_Id">Language Id</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<ClientAuthorizationBo>> GetClientAuthorizations(int manufacturerId, int lng_Id)
        {
            // The result is always null, whatever manufacturerId and lng_Id are.
            return default(ObservableCollection<ClientAuthorizationBo>);
        }

        /// <summary>
        /// Retrieve client by given clientCode
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<ClientDto>> GetClientByClientCode(string clientCode, int manufacturerId)
        {
            // The result is always a null collection, so checking Count or Any() on it to test
            // whether the client exists throws NullReferenceException.
            return default(ObservableCollection<ClientDto>);
        }

        /// <summary>
        /// Retrieve clients by given erpAccount
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<ClientDto>> GetClientByERPAccount(string erpAccount)
        {
            // The result is always null, whatever erpAccount is, including null.
            return default(ObservableCollection<ClientDto>);
        }

        /// <summary>
        /// Get client carriers code
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<ClientCarrierBo>> GetClientCarriers(string clientCode, int manufacturerId)
        {
            // The result is always null for every clientCode and manufacturerId.
            return default(ObservableCollection<ClientCarrierBo>);
        }

        /// <summary>
        /// Retrieve client category
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="lng_Id">Language Id</param>
        public static async System.Threading.Tasks.Task<ObservableCollection<ClientCategoryBo>> GetClientCategories(int manufacturerId, int lng_Id)
        {
            // The result is always null, whatever manufacturerId and lng_Id are.
            return default(ObservableCollection<ClientCategoryBo>);
        }

        /// <summary>
        /// Retrieve client category
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<ClientNatureBo>> GetClientCategoriesForManufacturer(int manufacturerId)
        {
            // The element type is ClientNatureBo, not the ClientCategoryBo that
            // GetClientCategories returns. The result is always null.
            return default(ObservableCollection<ClientNatureBo>);
        }

        /// <summary>
        /// Gets client code based on given CRM account
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="crmAccount">CRM account to retrieve for</param>
        public static async System.Threading.Tasks.Task<string> GetClientCodeByCRMAccount(int manufacturerId, string crmAccount)
        {
            // The client code is always null for every manufacturerId and crmAccount.
            return default(string);
        }
    }
}
