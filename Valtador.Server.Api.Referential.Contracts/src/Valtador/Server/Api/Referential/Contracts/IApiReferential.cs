/*
 * Describes, as a Refit interface, the referential service's root-level routes, covering clients
 * and their carriers and delivery codes, subsidiaries, manufacturers and their settings, brands,
 * product types, failures and symptoms, stock, translations, the repairer directory, meta tables
 * and validators. A client generated from it turns each call into one POST to the attribute path
 * on the wrapped HttpClient's base address. Strings and value types become query parameters, a
 * single parameter of another type becomes the JSON body, and the response is read into the
 * declared result. The using aliases fix which namespace each DTO name comes from, and they take
 * precedence over same-named types in the imported namespaces.
 */
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DeliveryCodeDto = Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto;
using DeliveryModeDto = Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto;
using LanguageDto = Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto;
using EcoSymptomDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoSymptomDto;
using DocumentSpaceArgumentDto = Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto;
using RepairerGeneralInformationDto = Valtador.Server.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto;
using EcoSupportDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoSupportDto;
using EcoProductTypesByAtsDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto;
using DocumentSpacesDto = Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpacesDto;
using EcoValidRepairCentersDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoValidRepairCentersDto;
using RepairerDto = Valtador.Server.Common.Contracts.DataTransferObjects.RepairerDto;
using FrequencyDto = Valtador.Server.Common.Contracts.DataTransferObjects.FrequencyDto;
using EcoGetContractorsByAtsDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoGetContractorsByAtsDto;
using EcoBrandsByAtsDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoBrandsByAtsDto;
using DocumentSpaceParametersDto = Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceParametersDto;
using DocumentSpaceDto = Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceDto;
using DepartmentDto = Valtador.Server.Common.Contracts.DataTransferObjects.DepartmentDto;
using DelayDto = Valtador.Server.Common.Contracts.DataTransferObjects.DelayDto;
using Currency = Valtador.Server.Common.Contracts.DataTransferObjects.Currency;
using EcoFailuresByProductTypeDto = Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto;
using EcoBrandDto = Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto;
using EcoProductTypeDto = Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeDto;
using ServicePartnerDto = Valtador.Server.Referential.Contracts.DataTransferObjects.ServicePartnerDto;
using ManufacturerAdminDto = Valtador.Server.Referential.Contracts.DataTransferObjects.ManufacturerAdminDto;
using LanguageMappingAlvolixDto = Valtador.Server.Referential.Contracts.DataTransferObjects.LanguageMappingAlvolixDto;
using GetDeliveryModesParamDto = Valtador.Server.Referential.Contracts.DataTransferObjects.GetDeliveryModesParamDto;
using EcoRepairCenterDto = Valtador.Server.Referential.Contracts.DataTransferObjects.EcoRepairCenterDto;
using EcoProductTypeByProductCodeDto = Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeByProductCodeDto;
using EcoProductTypeByBrandProductCodeDto = Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeByBrandProductCodeDto;

namespace Valtador.Server.Api.Referential.Contracts
{
    /// <summary>
    /// Each member is bound with [Post], even for pure lookups, so reads and writes look alike on
    /// the wire and only the path tells them apart. Any non-success status code comes back to the
    /// caller as Refit's ApiException rather than as a default result.
    /// </summary>
    public interface IApiReferential
    {

        /// <summary>
        /// All four parameters are strings or value types, so they are sent as the query keys
        /// atsCode, manufacturerId, accountUser and ticketId. The bool result is parsed from the
        /// response body.
        /// </summary>
        [Post("/AddManufacturerAttachment")]
        Task<bool> AddManufacturerAttachment(string atsCode, int manufacturerId, string accountUser, int ticketId);

        /// <summary>
        /// All nine values are query parameters. visible and displayOrder are nullable, so callers
        /// can leave them unset without inventing a default.
        /// </summary>
        [Post("/AddParameter")]
        Task AddParameter(string userCode, string parCode, string parParentCode, string typeParamCode, string value, bool? visible, string category, string desc, short? displayOrder);


        /// <summary>
        /// this is used to add or update carte filter
        /// </summary>
        [Post("/AddUpdateDeleteAgoCard")]
        Task<int?> AddUpdateDeleteAgoCard(AgoCardFilterDto carte);

        /// <summary>
        /// this is used to add update delete agosearch filter
        /// </summary>
        [Post("/AddUpdateDeleteAgoSearchFilter")]
        Task AddUpdateDeleteAgoSearchFilter(AgoSearchFilterDto p);

        /// <summary>
        /// The job list is the only complex parameter and is posted as the body. A single path
        /// covers adding, updating and deleting, and the signature carries no separate argument
        /// naming the operation.
        /// </summary>
        [Post("/AddUpdateDeleteJob")]
        Task AddUpdateDeleteJob(List<JobDto> jobparameters);

        /// <summary>
        /// Copy meta table rows, selected by some WHERE criteria, from a given table to the related archived table with h prefix in the name and with an uppercase column heading. Allows certain rows to be systematically or periodically archived from primary tables.
        /// Notice : use some DELETE crtteria after this method execution if you want ot delte row from you primary tables after execution
        /// </summary>
        [Post("/ArchiveTablesData")]
        Task ArchiveTablesData(ArchiveMetaData paramDto);

        /// <summary>
        /// Both arguments are query values, and the bool comes from the response body. A failing
        /// call raises an exception rather than returning false.
        /// </summary>
        [Post("/AreDeliveryModeAvailable")]
        Task<bool> AreDeliveryModeAvailable(int manufacturerId, string countryCode);

        /// <summary>
        /// The result is a bare Task, so the caller learns only that the POST succeeded and gets
        /// nothing back about which repairers were associated.
        /// </summary>
        [Post("/AssociateRepairerInspectorByManufacturerId")]
        Task AssociateRepairerInspectorByManufacturerId(int manufacturerId);

        [Post("/AtsCodeIsExist")]
        Task<bool> AtsCodeIsExist(string atsCode);

        [Post("/CanDeleteCarrier")]
        Task<bool> CanDeleteCarrier(int manufacturerId, string carrierCode);

        /// <summary>
        /// manufacturerIds is posted as the JSON body and countryCode as a query value.
        /// GetManufacturersWithMandateWithNoAssignment takes the same pair but returns the matching
        /// ids instead of one bool.
        /// </summary>
        [Post("/CanReceiveMandateWithNoAssignment")]
        Task<bool> CanReceiveMandateWithNoAssignment(List<int> manufacturerIds, string countryCode);

        /// <summary>
        /// Change clients' statut active or de active
        /// </summary>
        [Post("/ChangeClientStatusWithHistory")]
        Task ChangeClientStatusWithHistory(string clienCode, int manufacturerId, bool isActive, string userCode);

        /// <summary>
        /// atsCode, manufacturerId and countryCode are all query values. The answer is a single
        /// bool read from the body.
        /// </summary>
        [Post("/CheckAtsSubsidiaryByCountry")]
        Task<bool> CheckAtsSubsidiaryByCountry(string atsCode, int manufacturerId, string countryCode);

        /// <summary>
        /// Permet de contrôle le clientCode d'un ATS administrateur pour contrôler les droits et récupérer le manufacturer id +clientcode de l'ATS client
        /// </summary>
        [Post("/CheckClientCodeAuthorizedForATS")]
        Task<CheckClientCodeAuthorizedForATSDto> CheckClientCodeAuthorizedForATS(string clientCode, string AdminaTSCode, string AdminUserCode, int LngId);

        /// <summary>
        /// The result is a nullable bool, so there are three possible outcomes, and null must not
        /// be folded into false. All four filters are optional query values, with manufacturerId
        /// nullable.
        /// </summary>
        [Post("/CheckDecisionForAttachmentRequest")]
        Task<bool?> CheckDecisionForAttachmentRequest(int? manufacturerId, string eRPAccount, string countryCode, string salesOrganisationCode);

        /// <summary>
        /// Returns ATSCode
        /// </summary>
        [Post("/CheckUserIdentity")]
        Task<string> CheckUserIdentity(string email, string password);

        /// <summary>
        /// This function will close orders by subsidiary after the European export (see : ALVOLIX_PRD.dbo.CloseOrderBySubsidiary')
        /// </summary>
        [Post("/CloseOrderBySubsidiary")]
        Task<bool> CloseOrderBySubsidiary();

        /// <summary>
        /// This function will close warranty claims by subsidiary after the European export (see : ALVOLIX_PRD.dbo.CloseWarrantyClaimBySubsidiary')
        /// </summary>
        [Post("/CloseWarrantyClaimBySubsidiary")]
        Task<bool> CloseWarrantyClaimBySubsidiary(string subsidiaryCode, bool isZType, int? manufacturerId, bool isIsg);

        /// <summary>
        /// Creates a new brand
        /// </summary>
        [Post("/CreateBrand")]
        Task<int> CreateBrand(int manufacturerId, string label);

        /// <summary>
        /// Creates brandProductType temp
        /// </summary>
        [Post("/CreateBrandProductTypeTemp")]
        Task<bool> CreateBrandProductTypeTemp(int brandId, int productTypeId, string atsCode);

        /// <summary>
        /// For a string result Refit hands back the raw response content without deserializing it.
        /// If the server writes a JSON string, the caller receives it with its quotes. GetShortUrl
        /// reads the stored value back by its key.
        /// </summary>
        [Post("/CreateShortUrl")]
        Task<string> CreateShortUrl(string longUrl);

        /// <summary>
        /// agoraId and aTSCode are both query values, and the Task carries no result.
        /// </summary>
        [Post("/DeleteAntennaGeneralInformation")]
        Task DeleteAntennaGeneralInformation(string agoraId, string aTSCode);

        [Post("/DeleteCarrier")]
        Task<bool> DeleteCarrier(int manufacturerId, string carrierCode);

        /// <summary>
        /// A client is identified by the pair clientCode and manufacturerId, and both must be
        /// given. The same code under another manufacturer is a different key.
        /// </summary>
        [Post("/DeleteClient")]
        Task DeleteClient(string clientCode, int manufacturerId);

        /// <summary>
        /// DeleteClientCarrier takes only the client key, with no carrier code, so it addresses
        /// every carrier link of that client and manufacturer rather than one.
        /// </summary>
        [Post("/DeleteClientCarrier")]
        Task DeleteClientCarrier(string clientCode, int manufacturerId);

        [Post("/DeleteClientsDivision")]
        Task DeleteClientsDivision(int manufacturerId, string clientCode);

        /// <summary>
        /// Unlike most client routes, this one takes clientCode alone with no manufacturerId, so it
        /// is keyed on the code only.
        /// </summary>
        [Post("/DeleteDeliveryCodesOfClient")]
        Task<bool> DeleteDeliveryCodesOfClient(string clientCode);

        /// <summary>
        /// publicId is a non-nullable Guid and is sent as a query value in its string form.
        /// </summary>
        [Post("/DeleteRepairerVisualElement")]
        Task DeleteRepairerVisualElement(Guid publicId);

        /// <summary>
        /// manufacturerId is nullable here, so a subsidiary can be addressed by code and ATS code
        /// alone. The bool is the server's answer read from the body.
        /// </summary>
        [Post("/DeleteSubsidiary")]
        Task<bool> DeleteSubsidiary(string subsidiaryCode, string atsCode, int? manufacturerId);

        /// <summary>
        /// The client is addressed by clientCode, atsCode, an optional manufacturerId and
        /// subsidiaryCode, and all four are query values.
        /// </summary>
        [Post("/DeleteSubsidiaryClient")]
        Task<bool> DeleteSubsidiaryClient(string clientCode, string atsCode, int? manufacturerId, string subsidiaryCode);

        /// <summary>
        /// TemplateId and UserCode start with a capital letter, so they are the exact query keys
        /// sent.
        /// </summary>
        [Post("/DeleteTemplate")]
        Task DeleteTemplate(int TemplateId, string UserCode);


        /// <summary>
        /// Disable a structure and its children
        /// </summary>
        [Post("/DisableStructureAndItsChildren")]
        Task DisableStructureAndItsChildren(DisableStructureAndItsChildrenDto disableStructureAndItsChildrenDto);

        /// <summary>
        /// ManuValidatorIds is the only complex parameter and becomes the JSON body. UserCode is
        /// sent as a query value.
        /// </summary>
        [Post("/DisableManuValidator")]
        Task DisableManuValidator(List<int> ManuValidatorIds, string UserCode);

        /// <summary>
        /// FindUserCurrencyCode and FindUserCurrencySymbol take the same two inputs. Both return
        /// the raw response text, because Refit does not deserialize string results.
        /// </summary>
        [Post("/FindUserCurrencyCode")]
        Task<string> FindUserCurrencyCode(int manufacturerId, string userCode);

        [Post("/FindUserCurrencySymbol")]
        Task<string> FindUserCurrencySymbol(int manufacturerId, string userCode);

        /// <summary>
        /// This route has the same argument and result types as GetDocumentSpace; only the path
        /// differs, which is how the admin variant is chosen. The argument DTO is the body.
        /// </summary>
        [Post("/GetAdminDocumentSpace")]
        Task<DocumentSpacesDto> GetAdminDocumentSpace(DocumentSpaceArgumentDto p);

        /// <summary>
        /// The parameters DTO is posted as the body, and a list of card filters is read back.
        /// </summary>
        [Post("/GetAgoCardFilter")]
        Task<List<AgoCardFilterDto>> GetAgoCardFilter(AgoCardFilterParametersDto param);

        /// <summary>
        /// The result is the raw response text for the given language id.
        /// </summary>
        [Post("/GetAgoCardFilterTuto")]
        Task<string> GetAgoCardFilterTuto(int lngId);

        /// <summary>
        /// Get Agora comments history from warranty claim
        /// </summary>
        [Post("/GetAgoraComments")]
        Task<AgoraCommentsResponseDto> GetAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);

        /// <summary>
        /// this is used to search filter for agosearch
        /// </summary>
        [Post("/GetAgoSearchFilter")]
        Task<List<AgoSearchFilterDto>> GetAgoSearchFilter(AgoSearchFilterParametersDto p);

        /// <summary>
        /// The response is deserialized into a string-to-string dictionary. It differs from
        /// GetAtsParameters in taking a userCode and no list of codes.
        /// </summary>
        [Post("/GetAllAtsParameters")]
        Task<Dictionary<string, string>> GetAllAtsParameters(string userCode, string atsCode);

        /// <summary>
        /// UserCodeAdmin is sent under that exact capitalised key, and the result is a list of
        /// country codes as strings.
        /// </summary>
        [Post("/GetAllCountryAvailableForAttachmentRequestFilter")]
        Task<List<string>> GetAllCountryAvailableForAttachmentRequestFilter(string UserCodeAdmin);

        [Post("/GetAllManufacturerSettings")]
        Task<List<ManufacturerSettingDto>> GetAllManufacturerSettings();

        /// <summary>
        /// All three identifiers are query values, and aTSCodeParent is sent as a separate key from
        /// aTSCode.
        /// </summary>
        [Post("/GetAntennaGeneralInformation")]
        Task<List<AntennaGeneralInformationDto>> GetAntennaGeneralInformation(string agoraId, string aTSCode, string aTSCodeParent);

        /// <summary>
        /// ManufacturerId is capitalised here, so the query key differs in case from the
        /// manufacturerId used by most other routes. The ATS code comes back as raw text.
        /// </summary>
        [Post("/GetAtsByClientCode")]
        Task<string> GetAtsByClientCode(string clientCode, int ManufacturerId);

        [Post("/GetATSCitiesLowValueCreditNote")]
        Task<List<string>> GetATSCitiesLowValueCreditNote(string ATSCode);

        /// <summary>
        /// The page URL is a query value, and Refit escapes it when it builds the request URI, so
        /// it may contain reserved characters.
        /// </summary>
        [Post("/GetATSCodeByRepairerPageUrl")]
        Task<string> GetATSCodeByRepairerPageUrl(string repairerPageUrl);

        /// <summary>
        /// ATSCode is the query key, and the whole DTO is read from the JSON response.
        /// </summary>
        [Post("/GetATSInfoLowValueCreditNote")]
        Task<ATSInfoLowValueCreditNoteDto> GetATSInfoLowValueCreditNote(string ATSCode);

        /// <summary>
        /// One code maps to one raw string. GetAtsParameters fetches several codes in a single
        /// call.
        /// </summary>
        [Post("/GetAtsParameter")]
        Task<string> GetAtsParameter(string paramCode, string atsCode);

        /// <summary>
        /// paramCodes is a List&lt;string&gt;, which is a complex parameter, so it is posted as the
        /// JSON body while atsCode stays in the query string. The answer is a dictionary.
        /// </summary>
        [Post("/GetAtsParameters")]
        Task<Dictionary<string, string>> GetAtsParameters(List<string> paramCodes, string atsCode);

        /// <summary>
        /// The variant at the next route adds a required manufacturerId and otherwise sends the
        /// same language and ATS values.
        /// </summary>
        [Post("/GetAttachmentFileTypesPerManufacturer")]
        Task<List<ManufacturerFileTypesDto>> GetAttachmentFileTypesPerManufacturer(int lngId, string aTSCode);

        [Post("/GetAttachmentFileTypesPerManufacturerByManuId")]
        Task<List<ManufacturerFileTypesDto>> GetAttachmentFileTypesPerManufacturerByManuId(int lngId, string aTSCode, int manufacturerId);

        /// <summary>
        /// The filter DTO is posted as the body, and the response is read as a list of attachment
        /// requests.
        /// </summary>
        [Post("/GetAttachmentRequestByFilter")]
        Task<List<AttachmentRequestDto>> GetAttachmentRequestByFilter(AttachmentRequestFilterDto filter);

        /// <summary>
        /// All four inputs are query values, and the list of countries comes back deserialized.
        /// </summary>
        [Post("/GetAvailableCountriesForManufacturerSubsidiary")]
        Task<List<CountryDto>> GetAvailableCountriesForManufacturerSubsidiary(string atsCode, string userCode, int lngId, int manufacturerId);

        /// <summary>
        /// manufacturerId is nullable, so the subsidiary can be looked up by code and language
        /// alone.
        /// </summary>
        [Post("/GetAvailableCountriesForSubsidiary")]
        Task<List<CountryDto>> GetAvailableCountriesForSubsidiary(int lngId, string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// typeInfo and manufacturerId select the file type. GetInformationFile then fetches one
        /// language version, using a parameter named fileTypeCode.
        /// </summary>
        [Post("/GetAvailableLanguageForInformationFile")]
        Task<List<LngDto>> GetAvailableLanguageForInformationFile(string typeInfo, int manufacturerId);

        /// <summary>
        /// Reads a single brand by id, whereas GetBrands and GetBrandsFiltred return lists.
        /// </summary>
        [Post("/GetBrand")]
        Task<EcoBrandDto> GetBrand(int brandId);

        /// <summary>
        /// Get All brands
        /// </summary>
        [Post("/GetBrands")]
        Task<List<EcoBrandDto>> GetBrands();



        /// <summary>
        /// Get All brands filtred
        /// </summary>
        [Post("/GetBrandsFiltred")]
        Task<List<EcoBrandDto>> GetBrandsFiltred(int? manufacturerId);

        /// <summary>
        /// Get Brands By AtsCode
        /// </summary>
        [Post("/GetBrandsByAtsCode")]
        Task<List<EcoBrandsByAtsDto>> GetBrandsByAtsCode(string atsCode, int manufacturerId, int langId);

        [Post("/GetBrandsForRepairersDir")]
        Task<List<RepairersDirBrandDto>> GetBrandsForRepairersDir(string aTSCode, RepairersDirBrandsSortOrder sortOrder);

        [Post("/GetBrandsForVisibilitiesManagement")]
        Task<List<RepairersDirBrandsForVisibilitiesManagementDto>> GetBrandsForVisibilitiesManagement(string aTSCode, RepairersDirBrandsSortOrder sortOrder);

        /// <summary>
        /// The result is a list of full RepairersDirBrandDto items, the same type that
        /// GetBrandsForRepairersDir returns, not bare ids. manufacturerId is nullable.
        /// </summary>
        [Post("/GetBrandsIdByManufacturerId")]
        Task<List<RepairersDirBrandDto>> GetBrandsIdByManufacturerId(int? manufacturerId);

        [Post("/GetCallCodePrefix")]
        Task<string> GetCallCodePrefix(string callcode, int manufacturerId);

        /// <summary>
        /// carrierProviderId and trackId are query values, and the state comes back as raw response
        /// text.
        /// </summary>
        [Post("/GetCarrierProviderTrackIdState")]
        Task<string> GetCarrierProviderTrackIdState(int carrierProviderId, string trackId);

        /// <summary>
        /// Apart from manufacturerId, the filters are optional: usedForOrderOnly and
        /// defaultAssignment are nullable, and countryCode and label are strings. Each one is sent
        /// as a query value.
        /// </summary>
        [Post("/GetCarriersByManufacturerId")]
        Task<List<CarrierDto>> GetCarriersByManufacturerId(int manufacturerId, bool? usedForOrderOnly, int? defaultAssignment, string countryCode, string label);

        [Post("/GetCitiesByCountry")]
        Task<List<string>> GetCitiesByCountry(string countryCode);

        [Post("/GetCivilities")]
        Task<List<CivilityDto>> GetCivilities(int lngId);

        /// <summary>
        /// lng_Id is spelled with an underscore, so its query key differs from the lngId used by
        /// neighbouring routes.
        /// </summary>
        [Post("/GetClientAuthorizations")]
        Task<List<ClientAuthorizationDto>> GetClientAuthorizations(int manufacturerId, int lng_Id);

        /// <summary>
        /// Both a single client code and a manufacturer are given, yet the result is a list of
        /// clients.
        /// </summary>
        [Post("/GetClientByClientCode")]
        Task<List<ClientDto>> GetClientByClientCode(string clientCode, int manufacturerId);

        [Post("/GetClientByERPAccount")]
        Task<List<ClientDto>> GetClientByERPAccount(string erpAccount);

        [Post("/GetClientCarriers")]
        Task<List<ClientCarrierDto>> GetClientCarriers(string clientCode, int manufacturerId);

        [Post("/GetClientCategories")]
        Task<List<ClientCategoryDto>> GetClientCategories(int manufacturerId, int lng_Id);

        [Post("/GetClientCategoriesForManufacturer")]
        Task<List<ClientNatureDto>> GetClientCategoriesForManufacturer(int manufacturerId);

        /// <summary>
        /// GetClientCodeByCRMAccount and GetCRMAccountByClientCode map in opposite directions for
        /// one manufacturer. Both return raw text.
        /// </summary>
        [Post("/GetClientCodeByCRMAccount")]
        Task<string> GetClientCodeByCRMAccount(int manufacturerId, string crmAccount);

        [Post("/GetCRMAccountByClientCode")]
        Task<string> GetCRMAccountByClientCode(int manufacturerId, string clientCode);

        [Post("/GetClientHistory")]
        Task<List<ClientHistoryDto>> GetClientHistory(string clientCode, int manufacturerId);

        [Post("/GetClientInfoSupp")]
        Task<List<ClientInfoSuppDto>> GetClientInfoSupp(string clientCode, int manufacturerId);

        [Post("/GetClientProfile")]
        Task<List<ProfileDto>> GetClientProfile(int manufacturerId);

        /// <summary>
        /// GetClientsMatriceDivision returns one settings object for a client, while
        /// GetClientsMatriceDivisionByFilter posts a parameter DTO as the body and returns a list
        /// of rows.
        /// </summary>
        [Post("/GetClientsMatriceDivision")]
        Task<ClientSettingDto> GetClientsMatriceDivision(int manufacturerId, string clientCode, int lngId);

        [Post("/GetClientsMatriceDivisionByFilter")]
        Task<List<ClientsMatriceDivisionDto>> GetClientsMatriceDivisionByFilter(ClientsMatriceDivisionParamDto param);


        /// <summary>
        /// Returns a byte array coded as Base64 containing a .xlsx file containing client data extracted from clients table for this manufacturer
        /// </summary>
        [Post("/GetClientsStockForManufacturer")]
        Task<byte[]> GetClientsStockForManufacturer(int manufacturerId);

        /// <summary>
        /// manufacturerId is nullable here, and the path name covers all manufacturers, so null is
        /// a valid value to send.
        /// </summary>
        [Post("/GetClientsTypeForAllManufacturers")]
        Task<List<ClientTypeDto>> GetClientsTypeForAllManufacturers(int? manufacturerId, int lngId);

        [Post("/GetClientTypeGroupForManufacturer")]
        Task<List<ClientTypeGroupDto>> GetClientTypeGroupForManufacturer(int manufacturerId, int lngId);

        /// <summary>
        /// This route adds subsidiaryCode to the inputs of GetClientTypeGroupForManufacturer.
        /// </summary>
        [Post("/GetClientTypeGroupForManufacturerAndSubsidiary")]
        Task<List<ClientTypeGroupDto>> GetClientTypeGroupForManufacturerAndSubsidiary(int manufacturerId, int lngId, string subsidiaryCode);

        [Post("/GetCountries")]
        Task<List<CountryDto>> GetCountries(int lngId);

        /// <summary>
        /// manufacturerId is nullable, and lngId is always required.
        /// </summary>
        [Post("/GetCountriesForAllManufacturers")]
        Task<List<CountryDto>> GetCountriesForAllManufacturers(int? manufacturerId, int lngId);

        [Post("/GetCountriesOfSubsidiaries")]
        Task<List<CountriesOfSubsidiariesDto>> GetCountriesOfSubsidiaries(string atsCode, string userCode, int lngId);


        /// <summary>
        /// The export rows are the JSON body. A byte[] result is produced by Refit's JSON
        /// deserializer, which expects the bytes as a Base64 string. GetExcelFileAsByteArray takes
        /// the same list and returns .xlsx content.
        /// </summary>
        [Post("/GetCsvFileAsByteArray")]
        Task<byte[]> GetCsvFileAsByteArray(List<BaseExportDto> data);

        [Post("/GetCurrencyCodes")]
        Task<List<Currency>> GetCurrencyCodes();

        /// <summary>
        /// UserCode is capitalised, so that exact key is sent in the query string.
        /// </summary>
        [Post("/GetDataForCheckingEventValidator")]
        Task<List<DataToCheckingEventValidatorDto>> GetDataForCheckingEventValidator(string UserCode);

        [Post("/GetDefectCodesLocalisation")]
        Task<List<DefectCodesLocalisationDto>> GetDefectCodesLocalisation(int manufacturerId, int lngid);

        [Post("/GetDelay")]
        Task<List<DelayDto>> GetDelay(int lngId);

        /// <summary>
        /// GetDeliveryCodeById works from the numeric id. GetDeliveryCodeIdByCode goes the other
        /// way and needs the code, the client and the manufacturer.
        /// </summary>
        [Post("/GetDeliveryCodeById")]
        Task<DeliveryCodeDto> GetDeliveryCodeById(int deliveryCodeId);

        /// <summary>
        /// The result is int?, so a null body value has to be handled separately from any real id.
        /// </summary>
        [Post("/GetDeliveryCodeIdByCode")]
        Task<int?> GetDeliveryCodeIdByCode(string deliveryCode, string clientCode, int manufacturerId);

        /// <summary>
        /// This route has the same inputs and result type as GetOnlyDeliveryCodesForClientCode;
        /// only the path tells the server which set to return.
        /// </summary>
        [Post("/GetDeliveryCodesForClientCode")]
        Task<List<DeliveryCodeDto>> GetDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Only atsCode is sent, with no manufacturer, so the lookup spans all manufacturers.
        /// </summary>
        [Post("/GetDeliveryCodesForClientCodeAllManufacturers")]
        Task<List<DeliveryCodeDto>> GetDeliveryCodesForClientCodeAllManufacturers(string atsCode);


        /// <summary>
        /// This route has the same four query inputs and the same result type as
        /// GetDeliveryModesWithClientCode; the two differ only in path.
        /// </summary>
        [Post("/GetDeliveryModesForIntervention")]
        Task<List<DeliveryModeDto>> GetDeliveryModesForIntervention(int lngId, int manufacturerId, string countryCode, string clientCode);

        [Post("/GetDeliveryModesWithClientCode")]
        Task<List<DeliveryModeDto>> GetDeliveryModesWithClientCode(int lngId, int manufacturerId, string countryCode, string clientCode);

        /// <summary>
        /// The parameter DTO is posted as the body instead of four query values.
        /// </summary>
        [Post("/GetDeliveryModesWithClientCodeAndManufacturerId")]
        Task<List<DeliveryModeDto>> GetDeliveryModesWithClientCodeAndManufacturerId(GetDeliveryModesParamDto deliveryModesParamDto);

        /// <summary>
        /// deliveryModeCode is a required int here, and no language id is sent.
        /// </summary>
        [Post("/GetDeliveryModesWithoutTranslation")]
        Task<List<DeliveryModeDto>> GetDeliveryModesWithoutTranslation(int manufacturerId, string countryCode, int deliveryModeCode);

        [Post("/GetDepartments")]
        Task<List<DepartmentDto>> GetDepartments();

        [Post("/GetDetailInformationBrandsByBrandId")]
        Task<DetailInformationBrandDto> GetDetailInformationBrandsByBrandId(int brandId);

        /// <summary>
        /// The argument DTO is posted as the body, and the result is a DocumentSpacesDto.
        /// GetDocumentSpaceSqlServer takes the same argument but returns a list of single spaces.
        /// </summary>
        [Post("/GetDocumentSpace")]
        Task<DocumentSpacesDto> GetDocumentSpace(DocumentSpaceArgumentDto p);

        [Post("/GetDocumentSpaceParameters")]
        Task<List<DocumentSpaceParametersDto>> GetDocumentSpaceParameters(int lngId);

        [Post("/GetDocumentSpaceSqlServer")]
        Task<List<DocumentSpaceDto>> GetDocumentSpaceSqlServer(DocumentSpaceArgumentDto p);

        /// <summary>
        /// Get Eco product type by productCode
        /// </summary>
        [Post("/GetEcoCodeByEcosystemCode")]
        Task<string> GetEcoCodeByEcosystemCode(string productCode);

        /// <summary>
        /// Both inputs are query values, and a list of contractor entries comes back.
        /// </summary>
        [Post("/GetContractorsByAtsCode")]
        Task<List<EcoGetContractorsByAtsDto>> GetContractorsByAtsCode(string atsCode, int manufacturerId);

        /// <summary>
        /// Returns a byte array coded as Base64 containing a .xlsx file containing export data
        /// </summary>
        [Post("/GetExcelFileAsByteArray")]
        Task<byte[]> GetExcelFileAsByteArray(List<BaseExportDto> data);

        /// <summary>
        /// The parameters DTO is posted as the body, and the export rows come back as a list.
        /// </summary>
        [Post("/GetExportWarrantyClaimBySubsidiaryData")]
        Task<List<ExportWarrantyClaimBySubsidiaryDto>> GetExportWarrantyClaimBySubsidiaryData(ExportWarrantyClaimBySubsidiaryParametersDto parameters);



        /// <summary>
        /// Get failure details
        /// </summary>
        [Post("/GetFailure")]
        Task<EcoFailuresByProductTypeDto> GetFailure(int failureId, int langId);

        /// <summary>
        /// The result is int?, so callers must handle null apart from any failure id.
        /// </summary>
        [Post("/GetFailureByIrisCode")]
        Task<int?> GetFailureByIrisCode(string productCode, string irisCode);

        /// <summary>
        /// The variant at the next route adds a nullable checkDate. When that is null, the two
        /// calls send the same inputs apart from the missing date key.
        /// </summary>
        [Post("/GetFailuresByProductType")]
        Task<List<EcoFailuresByProductTypeDto>> GetFailuresByProductType(int manufacturerId, int productTypeId, int langId);

        /// <summary>
        /// checkDate is a DateTime? sent as a query value. Its text form comes from Refit's URL
        /// parameter formatter, not from JSON serialization.
        /// </summary>
        [Post("/GetFailuresByProductTypeCheckDate")]
        Task<List<EcoFailuresByProductTypeDto>> GetFailuresByProductTypeCheckDate(int manufacturerId, int productTypeId, int langId, DateTime? checkDate);

        /// <summary>
        /// lng_Id is nullable and spelled with an underscore, so the query key differs from lngId.
        /// </summary>
        [Post("/GetFieldsByManufacturerAndValidatorTypeCode")]
        Task<List<ValidationFieldDto>> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id);

        /// <summary>
        /// The result is int?, and it needs the same client-and-manufacturer pair as the other
        /// delivery code routes.
        /// </summary>
        [Post("/GetFirstDeliveryCodeId")]
        Task<int?> GetFirstDeliveryCodeId(string clientCode, int manufacturerId);

        [Post("/GetFrequencyList")]
        Task<List<FrequencyDto>> GetFrequencyList(int lngId);

        [Post("/GetHexapostesByCountryCode")]
        Task<List<HexaposteDto>> GetHexapostesByCountryCode(string countryCode);

        /// <summary>
        /// GetHexapostesByDateVersion and GetHexapostesDeletedByDateVersion take the same DateTime,
        /// sent as a query value, and return the same DTO list type.
        /// </summary>
        [Post("/GetHexapostesByDateVersion")]
        Task<List<HexaposteDto>> GetHexapostesByDateVersion(DateTime datetime);

        [Post("/GetHexapostesDeletedByDateVersion")]
        Task<List<HexaposteDto>> GetHexapostesDeletedByDateVersion(DateTime datetime);

        [Post("/GetHexapostesForLowValueCreditNote")]
        Task<List<HexaposteDto>> GetHexapostesForLowValueCreditNote(string atsCode);

        /// <summary>
        /// LngId is capitalised here, so the query key is LngId rather than lngId.
        /// </summary>
        [Post("/GetInformationFile")]
        Task<FileDto> GetInformationFile(string fileTypeCode, int LngId, int manufacturerId);

        [Post("/GetItemAvailabilityStatusList")]
        Task<List<ItemAvailabilityStatusDto>> GetItemAvailabilityStatusList(int manufacturerId, int lngId);

        /// <summary>
        /// Get price by item and country code
        /// </summary>
        [Post("/GetItemPricesAvailability")]
        Task<List<ItemPricesAvailabilityDto>> GetItemPricesAvailability(int itemId, List<string> countryCodes, int lngId);

        /// <summary>
        /// Get Item Status Availability, !astention! only take item_SD
        /// </summary>
        [Post("/GetItemStatusAvailability")]
        Task<List<ItemStatusAvailabilityDto>> GetItemStatusAvailability(int manufacturerId, string partRef, int lngId);

        /// <summary>
        /// Get Item Status Availability by filter
        /// </summary>
        [Post("/GetItemStatusAvailabilityByFilter")]
        Task<List<ItemStatusAvailabilityDto>> GetItemStatusAvailabilityByFilter(int manufacturerId, string partRef, int lngId, string partRepRef, string priceCode, int? statusCode);

        /// <summary>
        /// isLastThreeJobs is a bool and idJob a nullable int, and both go in the query string
        /// alongside atsCode and criteriaSearch.
        /// </summary>
        [Post("/GetJobs")]
        Task<List<JobDto>> GetJobs(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob);


        /// <summary>
        /// GetLabelFieldByFieldName and GetLabelFieldByFieldNameByLanguage differ only by the lngId
        /// value, and both return raw text.
        /// </summary>
        [Post("/GetLabelFieldByFieldName")]
        Task<string> GetLabelFieldByFieldName(string fieldName, string claimType);

        [Post("/GetLabelFieldByFieldNameByLanguage")]
        Task<string> GetLabelFieldByFieldNameByLanguage(string fieldName, string claimType, int lngId);


        /// <summary>
        /// Returns all languages defined for trade place by an ATS admin user
        /// </summary>
        [Post("/GetLanguageMappingAlvolix")]
        Task<List<LanguageMappingAlvolixDto>> GetLanguageMappingAlvolix(string atsCode, string userCode, int lngId);

        [Post("/GetLanguages")]
        Task<List<LanguageDto>> GetLanguages();

        /// <summary>
        /// Only userCode is sent, and a list of language DTOs is read back.
        /// </summary>
        [Post("/GetLngIdsForBillingEdition")]
        Task<List<LanguageDto>> GetLngIdsForBillingEdition(string userCode);

        /// <summary>
        /// The logo comes back as the raw response string, without JSON deserialization.
        /// </summary>
        [Post("/GetLogoByATSLowValueCreditNote")]
        Task<string> GetLogoByATSLowValueCreditNote(string ATSCode);

        [Post("/GetManufacturerAttachmentRequest")]
        Task<List<ManufacturerAttachmentRequestDto>> GetManufacturerAttachmentRequest(string aTSCode);

        /// <summary>
        /// The parameter DTO is posted as the body, and a list of manufacturers is returned.
        /// </summary>
        [Post("/GetManufacturerByIds")]
        Task<List<ManufacturerDto>> GetManufacturerByIds(GetManufacturerByIdsParamDto paramDto);

        [Post("/GetManufacturerListWithImage")]
        Task<List<ManufacturerListWithImageDto>> GetManufacturerListWithImage(string atsCode);

        [Post("/GetManufacturers")]
        Task<List<ManufacturerDto>> GetManufacturers();

        /// <summary>
        /// No arguments are sent, so the POST carries neither a body nor a query string.
        /// </summary>
        [Post("/GetManufacturersAndWholesalers")]
        Task<List<ManufacturerDto>> GetManufacturersAndWholesalers();

        /// <summary>
        /// Get manufacturer id list for a country
        /// </summary>
        [Post("/GetManufacturersAvailableByCountryCode")]
        Task<List<ManufacturerDto>> GetManufacturersAvailableByCountryCode(string countryCode);

        /// <summary>
        /// usercode is lower-case here, so that exact key is sent.
        /// </summary>
        [Post("/GetManufacturersByPerm")]
        Task<List<ManufacturerDto>> GetManufacturersByPerm(string usercode, string permissionName);

        /// <summary>
        /// Despite its plural name, manufacturerIds is a single int, and it is sent under that key
        /// with one value.
        /// </summary>
        [Post("/GetManufacturersEmailAdminByCountry")]
        Task<List<ManufacturerAdminDto>> GetManufacturersEmailAdminByCountry(int manufacturerIds, string countryCode);

        /// <summary>
        /// The whole light settings DTO comes back for one manufacturer id.
        /// </summary>
        [Post("/GetManufacturerSettingLight")]
        Task<ManufacturerSettingLightDto> GetManufacturerSettingLight(int manufacturerId);

        /// <summary>
        /// Obsolete makes the compiler warn at each call site. The response is deserialized into
        /// object, so callers get whatever the configured serializer produces for untyped JSON and
        /// must convert it themselves.
        /// </summary>
        [Obsolete]
        [Post("/GetManufacturerSetting")]
        Task<object> GetManufacturerSetting(int manufacturerId, ManufacturerSettings setting);

        /// <summary>
        /// The settings for one manufacturer and country come back as a string-to-string
        /// dictionary.
        /// </summary>
        [Post("/GetManufacturerSettingsByCountry")]
        Task<Dictionary<string, string>> GetManufacturerSettingsByCountry(int manufacturerId, string countryCode);

        /// <summary>
        /// AtsCode is capitalised, so the query key is AtsCode.
        /// </summary>
        [Post("/GetManufacturersForPartsStockManagement")]
        Task<List<ManufacturerDto>> GetManufacturersForPartsStockManagement(string AtsCode);

        /// <summary>
        /// Get all manufacturers and subsidiaries
        /// </summary>
        [Post("/GetManufacturerSubsidiaries")]
        Task<List<ManufacturerDto>> GetManufacturerSubsidiaries(string atsCode, string userCode);

        /// <summary>
        /// Return list of manufacturers among specified ones that have a mandate with no assignment and for a given country
        /// </summary>
        [Post("/GetManufacturersWithMandateWithNoAssignment")]
        Task<List<int>> GetManufacturersWithMandateWithNoAssignment(List<int> manufacturerIds, string countryCode);

        /// <summary>
        /// GetManuFieldCountries and GetManuValidatorCountries take the same three inputs, with a
        /// nullable lng_Id, and return field-level and validator-level country settings
        /// respectively.
        /// </summary>
        [Post("/GetManuFieldCountries")]
        Task<List<ManuFieldCountryDto>> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        [Post("/GetManuFilesStateForManufacturer")]
        Task<List<ManuFilesStateDto>> GetManuFilesStateForManufacturer(int manufacturerId, int lngId, string atsCode);

        /// <summary>
        /// The file content comes back as a byte[], decoded by the JSON deserializer from a Base64
        /// string, for the given manufacturer, file id and ATS code.
        /// </summary>
        [Post("/GetManuInternalFile")]
        Task<byte[]> GetManuInternalFile(int manufacturerId, int manuFileId, string atsCode);

        [Post("/GetManuTypeFileCode")]
        Task<List<ManuTypeFileCodeDto>> GetManuTypeFileCode(string atsCode, int lngId);

        [Post("/GetManuValidatorCountries")]
        Task<List<ManuValidatorCountryDto>> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        /// <summary>
        /// GetMetaTables lists every meta table, while GetMetaTablesAllowedForUser filters the list
        /// by userCode and manufacturerId.
        /// </summary>
        [Post("/GetMetaTables")]
        Task<List<MetaTableDto>> GetMetaTables();

        [Post("/GetMetaTablesAllowedForUser")]
        Task<List<MetaTableDto>> GetMetaTablesAllowedForUser(string userCode, int manufacturerId);

        /// <summary>
        /// The parameter DTO is posted as the body. The result pairs with SetMetaTablesData, which
        /// writes through the same meta tables.
        /// </summary>
        [Post("/GetMetaTablesData")]
        Task<MetaGetTableDataDto> GetMetaTablesData(MetaGetTableDataParamDto paramDto);

        [Post("/GetOnlyDeliveryCodesForClientCode")]
        Task<List<DeliveryCodeDto>> GetOnlyDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        [Post("/GetOrderCarrierDefaulAssignments")]
        Task<List<OrderCarrierDefaulAssignmentDto>> GetOrderCarrierDefaulAssignments();

        /// <summary>
        /// paramName is the query key and the whole parameter DTO comes back. AddParameter and
        /// UpdateParameterValue use parCode instead.
        /// </summary>
        [Post("/GetParameter")]
        Task<ParameterDto> GetParameter(string paramName);

        /// <summary>
        /// GetParentManufacturer returns the whole DTO, while GetParentManufacturerId returns only
        /// an int?, which can be null.
        /// </summary>
        [Post("/GetParentManufacturer")]
        Task<ManufacturerDto> GetParentManufacturer(int manufacturerId);

        [Post("/GetParentManufacturerId")]
        Task<int?> GetParentManufacturerId(int manufacturerId);

        /// <summary>
        /// itemId is nullable, while manufacturerId is required. countryCode and zipCode are
        /// strings, and all four are query values.
        /// </summary>
        [Post("/GetPartnerListByItemId")]
        Task<List<ClientDto>> GetPartnerListByItemId(int manufacturerId, int? itemId, string countryCode, string zipCode);

        [Post("/GetPreInvoiceExport_CSV")]
        Task<List<PreInvoiceExportCSVDto>> GetPreInvoiceExport_CSV(PreInvoiceExportCsvParametersDto parameters);

        [Post("/GetProductDivisions")]
        Task<List<ProductDivisionsDto>> GetProductDivisions(int manufacturerId, int lngId);
        /// <summary>
        /// All three ids are required ints, and a single product type DTO is returned.
        /// </summary>
        [Post("/GetProductType")]
        Task<EcoProductTypeDto> GetProductType(int manufacturerId, int productTypeId, int langId);

        /// <summary>
        /// Get Product Type From BrandProductCode
        /// </summary>
        [Post("/GetProductTypeByBrandProductCode")]
        Task<EcoProductTypeByBrandProductCodeDto> GetProductTypeByBrandProductCode(int brandId, string productCode);

        /// <summary>
        /// Get Product Type From Ecosystem's ProductCode ( PRODUCTTYPECODE )
        /// </summary>
        [Post("/GetProductTypeByProductCode")]
        Task<EcoProductTypeByProductCodeDto> GetProductTypeByProductCode(string productCode);


        /// <summary>
        /// Get Product Types
        /// </summary>
        [Post("/GetProductTypes")]
        Task<List<EcoProductTypeDto>> GetProductTypes(string atsCode, int? brandId, int langId, int manufacturerId);

        /// <summary>
        /// Get Product Types By AtsCode
        /// </summary>
        [Post("/GetProductTypesByAts")]
        Task<List<EcoProductTypesByAtsDto>> GetProductTypesByAts(string atsCode);

        /// <summary>
        /// Get Product Types By AtsCode  filterd
        /// </summary>
        [Post("/GetProductTypesByAtsFilterd")]
        Task<List<EcoProductTypesByAtsDto>> GetProductTypesByAtsFilterd(string atsCode, int? manufacturerId);

        /// <summary>
        /// The result is a non-nullable Guid, so, unlike the int? lookups, it has no null value
        /// with which to report that nothing matched.
        /// </summary>
        [Post("/GetRepairCenterIdByAtsCode")]
        Task<Guid> GetRepairCenterIdByAtsCode(string atsCode, int manufacturerId);

        /// <summary>
        /// repairCenterId is a Guid query value, and manufacturerId is optional.
        /// </summary>
        [Post("/GetRepairCenterJobDescriptions")]
        Task<List<string>> GetRepairCenterJobDescriptions(Guid repairCenterId, int? manufacturerId);

        /// <summary>
        /// GetRepairerATSCodeByName returns a DTO, while GetRepairersATSCodeByPublicId goes from a
        /// Guid to the raw ATS code string.
        /// </summary>
        [Post("/GetRepairerATSCodeByName")]
        Task<RepairersDirATSPublicIdDto> GetRepairerATSCodeByName(string name);

        [Post("/GetRepairerGeneralInformation")]
        Task<RepairerGeneralInformationDto> GetRepairerGeneralInformation(string aTSCode);

        /// <summary>
        /// locationNumber is a short that picks one location of the repairer.
        /// UpdateRepairerOpeningHours takes the same pair and writes that location's hours.
        /// </summary>
        [Post("/GetRepairerOpeningHours")]
        Task<List<RepairerOpeningHoursDto>> GetRepairerOpeningHours(string aTSCode, short locationNumber);

        [Post("/GetRepairersATSCodeByPublicId")]
        Task<string> GetRepairersATSCodeByPublicId(Guid publicId);

        /// <summary>
        /// The four nullable decimals give the north-east and south-west corners of a map box; for
        /// example, corners at 48.9/2.4 and 48.8/2.3 select the area between them. productTypeId
        /// and brandId narrow the result and are optional.
        /// </summary>
        [Post("/GetRepairersByLocation")]
        Task<List<RepairerDto>> GetRepairersByLocation(int? productTypeId, int? brandId, decimal? northEastLatitude, decimal? northEastLongitude, decimal? southWestLatitude, decimal? southWestLongitude);

        [Post("/GetRepairersDirProductTypes")]
        Task<List<RepairersDirProductTypeDto>> GetRepairersDirProductTypes(string aTSCode);


        /// <summary>
        /// publicId is a non-nullable Guid query value, and a single visual element DTO is
        /// returned.
        /// </summary>
        [Post("/GetRepairerVisualElementByPublicId")]
        Task<RepairerVisualElementDto> GetRepairerVisualElementByPublicId(Guid publicId);

        [Post("/GetRepairerVisualElements")]
        Task<List<RepairerVisualElementDto>> GetRepairerVisualElements(string aTSCode);

        /// <summary>
        /// Both inputs are query values, and the brand name comes back as raw text.
        /// </summary>
        [Post("/GetResellerBrandNamebyManufacturerCode")]
        Task<string> GetResellerBrandNamebyManufacturerCode(string manufacturerCode, int manufacturerId);


        /// <summary>
        /// Get Reseller Brand
        /// </summary>
        [Post("/GetResellerBrands")]
        Task<List<ResellerBrandDto>> GetResellerBrands();

        /// <summary>
        /// Get Reseller Brand byName
        /// </summary>
        [Post("/GetResellerBrandsByName")]
        Task<List<ResellerBrandDto>> GetResellerBrandsByName(string resellerBrandName, string countryCode);

        /// <summary>
        /// CountryCode is capitalised, so that is the exact query key.
        /// </summary>
        [Post("/GetResellersByCountryCode")]
        Task<List<string>> GetResellersByCountryCode(string CountryCode);

        [Post("/GetResellerTypes")]
        Task<List<ResellerTypeDto>> GetResellerTypes();

        [Post("/GetResourcesClient")]
        Task<List<TranslationDto>> GetResourcesClient();

        /// <summary>
        /// GetResourcesClientAndCommonFromDate, GetResourcesClientCommonAndZenraRa and
        /// GetResourcesClientFromDate all take a required DateTime, sent as a query value, and
        /// return translation DTOs. Only the path picks the resource set.
        /// </summary>
        [Post("/GetResourcesClientAndCommonFromDate")]
        Task<List<TranslationDto>> GetResourcesClientAndCommonFromDate(DateTime fromDate);

        [Post("/GetResourcesClientCommonAndZenraRa")]
        Task<List<TranslationDto>> GetResourcesClientCommonAndZenraRa(DateTime fromDate);

        [Post("/GetResourcesClientFromDate")]
        Task<List<TranslationDto>> GetResourcesClientFromDate(DateTime fromDate);

        [Post("/GetResourcesLanguages")]
        Task<List<LanguageDto>> GetResourcesLanguages();

        /// <summary>
        /// The mobile resources are read for one lngId, and the call takes no date.
        /// </summary>
        [Post("/GetResourcesMobile")]
        Task<List<TranslationDto>> GetResourcesMobile(int lngId);

        [Post("/GetSalesOrganisation")]
        Task<List<SalesOrganisationDto>> GetSalesOrganisation(string atsCode, string userCode, int manufacturerId);

        [Post("/GetServicePartnersByManufacturerIdForWS")]
        Task<List<ServicePartnerDto>> GetServicePartnersByManufacturerIdForWS(int manufacturerId);

        /// <summary>
        /// urlKey is a query value, and the stored value comes back as raw text.
        /// </summary>
        [Post("/GetShortUrl")]
        Task<string> GetShortUrl(string urlKey);

        /// <summary>
        /// Get Sites by atsCode
        /// </summary>
        [Post("/GetSitesByAts")]
        Task<List<EcoRepairCenterDto>> GetSitesByAts(string atsCode, int? manufacturerId);

        [Post("/GetValtadorContact")]
        Task<List<ValtadorContactDto>> GetValtadorContact();

        /// <summary>
        /// manufacturerId is nullable, while subsidiaryCode and countryCode are strings. The result
        /// is a list even though the name is singular.
        /// </summary>
        [Post("/GetSpecificSubsidiary")]
        Task<List<SubsidiaryDto>> GetSpecificSubsidiary(string subsidiaryCode, int? manufacturerId, string countryCode);

        /// <summary>
        /// Get all states
        /// </summary>
        [Post("/GetStates")]
        Task<List<StateDto>> GetStates(string countryCode);

        /// <summary>
        /// Get StockDelay By Criteria
        /// </summary>
        [Post("/GetStockDelay")]
        Task<List<StockDelayCountryResultDto>> GetStockDelay(StockDelayParameterDto stockDelayParameterDto);

        /// <summary>
        /// Get stock list
        /// </summary>
        [Post("/GetStockDelayCountry")]
        Task<List<StockDelayCountryResultDto>> GetStockDelayCountry(int manufacturerId);

        /// <summary>
        /// GetStockListForManufacturerId requires an id, whereas GetStockListForManufacturers
        /// accepts null.
        /// </summary>
        [Post("/GetStockListForManufacturerId")]
        Task<List<StockDto>> GetStockListForManufacturerId(int manufacturerId);

        /// <summary>
        /// Get stock list
        /// </summary>
        [Post("/GetStockListForManufacturers")]
        Task<List<StockDto>> GetStockListForManufacturers(int? manufacturerId);

        [Post("/GetSubsidiaries")]
        Task<List<SubsidiaryDto>> GetSubsidiaries(string atsCode, string userCode);

        [Post("/GetSubsidiariesFull")]
        Task<List<SubsidiaryDto>> GetSubsidiariesFull();

        /// <summary>
        /// Get Subsidiary
        /// </summary>
        [Post("/GetSubsidiary")]
        Task<SubsidiaryDto> GetSubsidiary(string atsCode, int lngId);

        /// <summary>
        /// One country code yields one subsidiary DTO.
        /// </summary>
        [Post("/GetSubsidiaryByCountry")]
        Task<SubsidiaryDto> GetSubsidiaryByCountry(string countryCode);

        /// <summary>
        /// GetSubsidiaryClientDeliveries and GetSubsidiaryClientsDeliveriesList differ by
        /// clientCode. Without it, the list covers every client of the subsidiary.
        /// </summary>
        [Post("/GetSubsidiaryClientDeliveries")]
        Task<List<DeliveryCodeDto>> GetSubsidiaryClientDeliveries(int manufacturerId, string clientCode, string atsCode, int lngId);

        [Post("/GetSubsidiaryClientsDeliveriesList")]
        Task<List<DeliveryCodeDto>> GetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId);

        /// <summary>
        /// GetSubsidiaryClientsList returns summaries for all clients, while
        /// GetSummarySubsidiaryClient adds clientCode and returns one summary.
        /// </summary>
        [Post("/GetSubsidiaryClientsList")]
        Task<List<SubsidiaryClientSummaryDto>> GetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode);

        [Post("/GetSummarySubsidiaryClient")]
        Task<SubsidiaryClientSummaryDto> GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode);

        /// <summary>
        /// langId is a required int here but nullable in GetSupportByProductTypeSymptom. checkDate
        /// is required in both and is sent as a query value.
        /// </summary>
        [Post("/GetSupportByProductTypeFailure")]
        Task<EcoSupportDto> GetSupportByProductTypeFailure(string atsCode, int manufacturerId, int brandId, int productTypeId, int failureId, int langId, DateTime checkDate);

        [Post("/GetSupportByProductTypeSymptom")]
        Task<EcoSupportDto> GetSupportByProductTypeSymptom(string atsCode, int manufacturerId, int brandId, int productTypeId, int symptomId, int? langId, DateTime checkDate);

        /// <summary>
        /// Permet de récupérer l'id du manuel d'aide avec son code
        /// </summary>
        [Post("/GetSupportManualFileId")]
        Task<int?> GetSupportManualFileId(string supportManualCode, int lngId);


        /// <summary>
        /// Get symptom details
        /// </summary>
        [Post("/GetSymptom")]
        Task<EcoSymptomDto> GetSymptom(int symptomId, int langId);

        /// <summary>
        /// Get symptom details
        /// </summary>
        [Post("/GetSymptomByIrisCode")]
        Task<EcoSymptomDto> GetSymptomByIrisCode(string irisSymtom);

        /// <summary>
        /// All three ids are required and are sent as query values.
        /// </summary>
        [Post("/GetSymptomsByProductType")]
        Task<List<EcoSymptomDto>> GetSymptomsByProductType(int manufacturerId, int productTypeId, int langId);
        [Post("/GetTP4Brand")]
        Task<List<Tp4BrandDto>> GetTP4Brand(int manufacturerId);

        /// <summary>
        /// The key and lngId are query values, and one translation DTO is returned.
        /// </summary>
        [Post("/GetTranslationByKey")]
        Task<TranslationDto> GetTranslationByKey(string key, int lngId);

        [Post("/GetTranslations")]
        Task<List<TranslationDto>> GetTranslations(int lngId);

        /// <summary>
        /// Refit uses parameter names as query keys, so _namespace and _class are sent with their
        /// leading underscores. keys is a List&lt;string&gt; and is posted as the JSON body.
        /// </summary>
        [Post("/GetTranslationsByNamespaceClassAndKeys")]
        Task<List<TranslationDto>> GetTranslationsByNamespaceClassAndKeys(string _namespace, string _class, List<string> keys);

        /// <summary>
        /// dateUpdate is a required DateTime, and only translations for the given lngId are asked
        /// for.
        /// </summary>
        [Post("/GetUpdatedTranslations")]
        Task<List<TranslationDto>> GetUpdatedTranslations(int lngId, DateTime dateUpdate);

        [Post("/GetUserGroupDtos")]
        Task<List<UserGroupDto>> GetUserGroupDtos(int? manufacturerId, int lngId);

        /// <summary>
        /// This signature is the same as the one bound to /UpdateResquestAtsInformation; here it
        /// posts to /GetUserResquestAtsInformation.
        /// </summary>
        [Post("/GetUserResquestAtsInformation")]
        Task<UserResquestAtsInformationDto> GetUserResquestAtsInformation(string userCode, int manufacturerId, DateTime? requestDate);

        /// <summary>
        /// Retrieve the Validator's operators by filter on lngId
        /// </summary>
        [Post("/GetValidationOperators")]
        Task<List<ValidationOperatorDto>> GetValidationOperators(int? lng_Id);

        /// <summary>
        /// ManufacturerId and ValidatorTypeCode are capitalised, and those exact spellings are the
        /// query keys.
        /// </summary>
        [Post("/GetValidatorActionsByManuAndValidatorType")]
        Task<List<ValidatorActionDto>> GetValidatorActionsByManuAndValidatorType(int ManufacturerId, string ValidatorTypeCode, int lngId);

        [Post("/GetValidatorEvents")]
        Task<List<ValidatorEventDto>> GetValidatorEvents(int lngId);

        /// <summary>
        /// Retrieve the manufacturer's validators
        /// <para>If required take into account : lng_Id filter qui link ValidatorTypeCode via _V_ValidatorType </para>
        /// </summary>
        [Post("/GetValidators")]
        Task<List<ValidatorDto>> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id);

        /// <summary>
        /// The parameter type resolves through whichever alias or imported namespace is in scope
        /// for this file, and the DTO is posted as the body.
        /// </summary>
        [Post("/GetValidatorsAndConditionsByParamDto")]
        Task<List<ValidatorOrConditionDto>> GetValidatorsAndConditionsByParamDto(ValidatorOrConditionParamDto validatorOrConditionParam);

        /// <summary>
        /// Retrieve the Validator's status
        /// </summary>
        [Post("/GetValidatorStatus")]
        Task<List<ValidatorStatusDto>> GetValidatorStatus(int lngId);

        /// <summary>
        /// The query parameters DTO is posted as the body rather than spread over query values.
        /// </summary>
        [Post("/GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter")]
        Task<List<ValidatorDto>> GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter(ValidatorQueryParametersDto validatorQueryParameters);

        [Post("/GetValidatorTemplateByFilter")]
        Task<List<ValidatorTemplateResultDto>> GetValidatorTemplateByFilter(GetValidatorTemplatesByfilterParamDto getValidatorTemplatesByfilterParamDto);

        /// <summary>
        /// One manufacturer id returns a list of repair center DTOs.
        /// </summary>
        [Post("/GetValidRepairCenters")]
        Task<List<EcoValidRepairCentersDto>> GetValidRepairCenters(int manufacturerId);

        /// <summary>
        /// Get version
        /// </summary>
        [Post("/GetVersion")]
        Task<ServiceVersionDto> GetVersion();


        [Post("/InsertAgoraComments")]
        Task<AgoraCommentsResponseDto> InsertAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);

        [Post("/InsertCarrier")]
        Task<bool> InsertCarrier(CarrierDto carrierDto);

        /// <summary>
        /// clientCarrierDtos is the body, and clientCode and manufacturerId are query values.
        /// </summary>
        [Post("/InsertClientCarrier")]
        Task<bool> InsertClientCarrier(List<ClientCarrierDto> clientCarrierDtos, string clientCode, int manufacturerId);

        [Post("/InsertClientForSubsidiary")]
        Task<bool> InsertClientForSubsidiary(InsertClientForSubsidiary paramDto);

        /// <summary>
        /// Permet de sauvegarder les paramètres d'un client, obtenus préalablement par la méthode GetClientsMatriceDivision()
        /// </summary>
        [Post("/InsertClientsMatriceDivision")]
        Task InsertClientsMatriceDivision(ClientSettingDto clientsMatriceDivision);

        /// <summary>
        /// A single delivery code DTO is the body here. UpdateDeliveryCodeRef takes a list plus a
        /// separate clientCode.
        /// </summary>
        [Post("/InsertDeliveryCodeRef")]
        Task<bool> InsertDeliveryCodeRef(DeliveryCodeDto deliveryAdress);

        [Post("/InsertNewManuFile")]
        Task<bool> InsertNewManuFile(ManufacturerFileImportDto manufacturerFileImportDto);

        /// <summary>
        /// All eleven values are strings or value types, so the whole usage record travels in the
        /// query string. The int result is parsed from the body.
        /// </summary>
        [Post("/InsertRepairerDirWebsiteUsageLog")]
        Task<int> InsertRepairerDirWebsiteUsageLog(Guid? publicId, short eventCode, short contextCode, string brandCriterion, string productTypeCriterion, string locationCriterion, decimal? userLatitude, decimal? userLongitude, string browser, string oS, string device);

        /// <summary>
        /// countryCodes is posted as the body and the other seven values as query parameters.
        /// UpdateSubsidiary uses the same shape.
        /// </summary>
        [Post("/InsertSubsidiary")]
        Task<bool> InsertSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);

        /// <summary>
        /// The parameter DTO is the body, and the result is raw response text.
        /// </summary>
        [Post("/InsertUpdateAntennaGeneralInformation")]
        Task<string> InsertUpdateAntennaGeneralInformation(AntennaGeneralInformationParam antennaGeneralInformationDto);

        [Post("/InsertUpdateClientInfoSupp")]
        Task InsertUpdateClientInfoSupp(string clientCode, int manufacturerId, string categoryCode, string authorizationCode);

        /// <summary>
        /// The template DTO is the body and userCode is a query value.
        /// </summary>
        [Post("/InsertUpdateValidatorTemplate")]
        Task InsertUpdateValidatorTemplate(ValidatorTemplateResultDto validatorTemplateResultDto, string userCode);

        /// <summary>
        /// Returns ManufacturerId of admin manufacturer or null if the atsCode isn't defined in the directory
        /// </summary>
        [Post("/IsAdminManufacturerInRepairerDirectory")]
        Task<int?> IsAdminManufacturerInRepairerDirectory(string aTSCode);

        /// <summary>
        /// aTSCode is the query key here, a different casing from IsAllowedLowValueCreditNote's
        /// ATSCode.
        /// </summary>
        [Post("/IsAllowedBetaReparateur")]
        Task<bool> IsAllowedBetaReparateur(string aTSCode);

        /// <summary>
        /// Permet de connaître si l'ATS est destinataire d'Avoirs faible valeur
        /// </summary>
        [Post("/IsAllowedLowValueCreditNote")]
        Task<bool> IsAllowedLowValueCreditNote(string ATSCode);
        /// <summary>
        /// The single atsCode query value yields a bool read from the body.
        /// </summary>
        [Post("/IsAtsStar")]
        Task<bool> IsAtsStar(string atsCode);

        [Post("/IsCountryCodeExist")]
        Task<bool> IsCountryCodeExist(string countryCode);


        /// <summary>
        /// All three values identify the delivery mode, and all three are required.
        /// </summary>
        [Post("/IsDeliveryModeExist")]
        Task<bool> IsDeliveryModeExist(int deliveryModeId, int manufacturerId, string countryCode);

        [Post("/IsSubsidiaryExist")]
        Task<bool> IsSubsidiaryExist(string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// zip and city are checked as a pair, while IsZipCodeExist checks zip alone.
        /// </summary>
        [Post("/IsZipCodeAndCityExist")]
        Task<bool> IsZipCodeAndCityExist(string zip, string city);

        [Post("/IsZipCodeExist")]
        Task<bool> IsZipCodeExist(string zip);

        /// <summary>
        /// manufacturerId is nullable, so the call can be made without one.
        /// </summary>
        [Post("/LoadApplicationSettings")]
        Task<List<ApplicationSettingDto>> LoadApplicationSettings(int? manufacturerId);




        /// <summary>
        /// ManuFieldCountryDelete and ManuFieldCountrySet share their key of manufacturer,
        /// validator type, field name and country; Set adds isVisible.
        /// </summary>
        [Post("/ManuFieldCountryDelete")]
        Task ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode);

        [Post("/ManuFieldCountrySet")]
        Task ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible);


        /// <summary>
        /// ManuFieldUpdate sets isVisible for a field without a country, while the country routes
        /// set it per country.
        /// </summary>
        [Post("/ManuFieldUpdate")]
        Task ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible);
        /// <summary>
        /// ManuValidatorCountryDelete and ManuValidatorCountrySet key on manuValidatorId and
        /// countryCode; Set adds isEnabled.
        /// </summary>
        [Post("/ManuValidatorCountryDelete")]
        Task ManuValidatorCountryDelete(int manuValidatorId, string countryCode);

        [Post("/ManuValidatorCountrySet")]
        Task ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled);

        /// <summary>
        /// for delete manuvalidator
        /// </summary>
        [Post("/ManuValidatorDelete")]
        Task ManuValidatorDelete(int manuValidatorId, bool? deleteChildren);

        /// <summary>
        /// for insert Manuvalidator
        /// </summary>
        [Post("/ManuValidatorInsert")]
        Task ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid);

        /// <summary>
        /// validatorDto is the body, and manufacturerId and parentManuValidatorId are query values.
        /// </summary>
        [Post("/ManuValidatorInsertByObject")]
        Task ManuValidatorInsertByObject(int manufacturerId, int parentManuValidatorId, ValidatorDto validatorDto);

        /// <summary>
        /// All fifteen values are query parameters. Unlike ManuValidatorInsert, this takes
        /// manuValidatorId instead of manufacturerId and has no parentManuValidatorId parameter.
        /// </summary>
        [Post("/ManuValidatorUpdate")]
        Task ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid);

        /// <summary>
        /// Only the validator DTO is sent, as the body, so the validator being updated is
        /// identified by data inside that object.
        /// </summary>
        [Post("/ManuValidatorUpdateByObject")]
        Task ManuValidatorUpdateByObject(ValidatorDto validatorDto);

        /// <summary>
        /// The bool comes from the response body. An unreachable service or a failure status
        /// surfaces as an exception rather than false.
        /// </summary>
        [Post("/Ping")]
        Task<bool> Ping();
        /// <summary>
        /// All four values, including searchText, are query parameters, and Refit escapes them in
        /// the URI.
        /// </summary>
        [Post("/QuickSearchSubsidiaryClientsForAdmin")]
        Task<List<SubsidiaryClientSummaryDto>> QuickSearchSubsidiaryClientsForAdmin(int manufacturerId, string userCode, string searchText, int lngId);

        /// <summary>
        /// validatorDto is the body and manufacturerId a query value.
        /// </summary>
        [Post("/SaveImplementation")]
        Task SaveImplementation(int manufacturerId, ValidatorDto validatorDto);

        /// <summary>
        /// The list of price entries is the body, and the bool result is read from the response.
        /// </summary>
        [Post("/SaveItemPricesAvailability")]
        Task<bool> SaveItemPricesAvailability(List<ItemPricesAvailabilityDto> input);

        /// <summary>
        /// The visual element DTO is the body, and the returned int? is read from the response,
        /// which may be null.
        /// </summary>
        [Post("/SaveRepairerVisualElement")]
        Task<int?> SaveRepairerVisualElement(RepairerVisualElementDto visualElement);
        /// <summary>
        /// The decision DTO is the body, and the Task carries no result.
        /// </summary>
        [Post("/SaveUserResquestAtsInformation")]
        Task SaveUserResquestAtsInformation(DecisionForAttachmentRequestDto attachmentRequestDto);

        /// <summary>
        /// The parameter DTO is the body, and a list of stock rows is returned.
        /// </summary>
        [Post("/SearchPartsStockForManufacturer")]
        Task<List<PartsStockDto>> SearchPartsStockForManufacturer(PartsStockForManufacturerParameterDto p);

        [Post("/SearchSubsidiaryClients")]
        Task<List<SubsidiaryClientSummaryDto>> SearchSubsidiaryClients(SearchSubsidiaryClientsParameterDto parameter);

        /// <summary>
        /// The ATS parameter DTO is posted as the body, and the bool is read from the response.
        /// </summary>
        [Post("/SetAtsParameter")]
        Task<bool> SetAtsParameter(AtsParameterDto atsParamDto);

        [Post("/SetClientGoogleMyBusinessInfo")]
        Task<bool> SetClientGoogleMyBusinessInfo(string aTSCode, string googleOAuthRefreshToken, string googleMyBusinessCompanyName, string googleMyBusinessAccountName);

        /// <summary>
        /// To save client history
        /// </summary>
        [Post("/SetClientHistory")]
        Task SetClientHistory(string clientCode, int manufacturerId, string userCode, string action, string objectBefore, string objectAfter);

        /// <summary>
        /// Update last read date agoracomment
        /// </summary>
        [Post("/SetLastReadAgoraComment")]
        Task<AgoraCommentsResponseDto> SetLastReadAgoraComment(AgoraCommentsParamDto agoraCommentsParamDto);

        /// <summary>
        /// Execute an SQL Procedure to update the rows selected in the specified meta table based on the where query.
        /// The table name can only be a meta table, stop the procedure if a MetaSetTableData args is tagged Ancestor is false.
        /// returns MetaSetTableDataDto with number of columns/rows updated
        /// </summary>
        [Post("/SetMetaTablesData")]
        Task<MetaSetTableDataDto> SetMetaTablesData(MetaSetTableDataParamDto paramDto);

        /// <summary>
        /// The new code is a query value, and the raw response text is returned.
        /// </summary>
        [Post("/SetSalesOrganisationCodeForImpersonate")]
        Task<string> SetSalesOrganisationCodeForImpersonate(string clientCode, string newSalesOrganisationCode);

        /// <summary>
        /// All four inputs are query values, and the int result is parsed from the response body.
        /// </summary>
        [Post("/SubManufacturerInsert")]
        Task<int> SubManufacturerInsert(string label, int parentManufacturerId, string countryCode, string atsCode);


        [Post("/TestLog4Net")]
        Task TestLog4Net();

        /// <summary>
        /// The brands are passed as one string value rather than a collection, so the caller must
        /// format the list into that string. UpdateATSProductTypes works the same way.
        /// </summary>
        [Post("/UpdateATSBrands")]
        Task UpdateATSBrands(string aTSCode, string brandsList);


        [Post("/UpdateAtsCurrencyCode")]
        Task UpdateAtsCurrencyCode(string atsCode, string currencyCode);

        /// <summary>
        /// The parameter DTO is the body, and no result is read.
        /// </summary>
        [Post("/UpdateATSInfoLowValueCreditNote")]
        Task UpdateATSInfoLowValueCreditNote(UpdateAtsInfoLowValueCreditNoteParamDto paramDto);

        [Post("/UpdateATSNumIntra")]
        Task UpdateATSNumIntra(string atsCode, string numIntra);

        [Post("/UpdateATSProductTypes")]
        Task UpdateATSProductTypes(string aTSCode, string productTypesList);

        /// <summary>
        /// The parameter DTO is the body, and a bool comes back.
        /// </summary>
        [Post("/UpdateBrandInfoForManufacturer")]
        Task<bool> UpdateBrandInfoForManufacturer(UpdateBrandInfoForManufacturerParamDto paramDto);

        /// <summary>
        /// UpdateCarrier takes the same CarrierDto body as InsertCarrier.
        /// </summary>
        [Post("/UpdateCarrier")]
        Task<bool> UpdateCarrier(CarrierDto carrierDto);

        [Post("/UpdateClientLightVersionWithHistory")]
        Task<bool> UpdateClientLightVersionWithHistory(UpdateClientLightVersionParamDto paramDto);

        /// <summary>
        /// deliveryAdresses is the JSON body and clientCode a query value, so several delivery
        /// codes of one client are sent in a single call.
        /// </summary>
        [Post("/UpdateDeliveryCodeRef")]
        Task<bool> UpdateDeliveryCodeRef(List<DeliveryCodeDto> deliveryAdresses, string clientCode);

        /// <summary>
        /// The master data list is posted as the body.
        /// </summary>
        [Post("/UpdateSYTAVIOMasterDataFromWS")]
        Task UpdateSYTAVIOMasterDataFromWS(List<SytavioMasterDataDto> masterData);
        /// <summary>
        /// The list of item status DTOs is the body, and the bool is read from the response.
        /// </summary>
        [Post("/UpdateItemLogisticInfo")]
        Task<bool> UpdateItemLogisticInfo(List<ItemStatusAvailabilityDto> itemAvailabilityStatusDtos);

        [Post("/UpdateParameterValue")]
        Task UpdateParameterValue(string userCode, string parCode, string value);

        [Post("/UpdatePartsStock")]
        Task<bool> UpdatePartsStock(List<PartsStockDto> partsStock);

        /// <summary>
        /// The five nullable bools let a caller send only some flags, since each is a separate
        /// query value that can be null.
        /// </summary>
        [Post("/UpdateRepairerDescription")]
        Task UpdateRepairerDescription(string aTSCode, string description, string services, bool? acceptPrepayedRepair, bool? isAnAntenna, bool? usedProductSale, bool? productRental, bool? hasCounterDesk);

        /// <summary>
        /// The repairer DTO is the body, and the reply is deserialized into GeocodingStatus.
        /// </summary>
        [Post("/UpdateRepairerGeneralInformation")]
        Task<GeocodingStatus> UpdateRepairerGeneralInformation(RepairerGeneralInformationDto repairerGeneralInformation);

        /// <summary>
        /// openingHours is the body, while aTSCode and locationNumber pick which location's hours
        /// are written.
        /// </summary>
        [Post("/UpdateRepairerOpeningHours")]
        Task UpdateRepairerOpeningHours(string aTSCode, short locationNumber, List<RepairerOpeningHoursDto> openingHours);

        [Post("/UpdateRepairerPageUrl")]
        Task<bool> UpdateRepairerPageUrl(string aTSCode, string urlPage);

        /// <summary>
        /// UpdateRepairerVisibility and UpdateRepairerVisibilityOnGoogleBusiness each take one ATS
        /// code and one bool query value.
        /// </summary>
        [Post("/UpdateRepairerVisibility")]
        Task UpdateRepairerVisibility(string aTSCode, bool isVisibleOnRepairersDirectory);

        [Post("/UpdateRepairerVisibilityOnGoogleBusiness")]
        Task UpdateRepairerVisibilityOnGoogleBusiness(string aTSCode, bool isVisibleOnGoogleBusiness);
        /// <summary>
        /// The stock list is the body, and the bool is read from the response.
        /// </summary>
        [Post("/UpdateStock")]
        Task<bool> UpdateStock(List<StockDto> stock);

        [Post("/UpdateStockDelayCountry")]
        Task<bool> UpdateStockDelayCountry(List<StockDelayCountryResultDto> list);

        /// <summary>
        /// This has the same parameter shape as InsertSubsidiary: countryCodes is the body and the
        /// rest are query values.
        /// </summary>
        [Post("/UpdateSubsidiary")]
        Task<bool> UpdateSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);

        /// <summary>
        /// isZType and isCsg are separate bool query values, and newExportDate is a required
        /// DateTime.
        /// </summary>
        [Post("/UpdateSubsidiaryLastExportedDate")]
        Task<bool> UpdateSubsidiaryLastExportedDate(int manufacturerId, string subsidiaryCode, bool isZType, DateTime newExportDate, bool isCsg);

        /// <summary>
        /// This order variant has no isZType or isCsg flags, only the manufacturer, subsidiary and
        /// date.
        /// </summary>
        [Post("/UpdateSubsidiaryLastExportedDateOrder")]
        Task<bool> UpdateSubsidiaryLastExportedDateOrder(int manufacturerId, string subsidiaryCode, DateTime newExportDate);

        /// <summary>
        /// subsidiaryDto is the body, and atsCode and lngId are query values.
        /// </summary>
        [Post("/UpdateSubsidiarySettings")]
        Task<bool> UpdateSubsidiarySettings(string atsCode, int lngId, SubsidiaryDto subsidiaryDto);

        /// <summary>
        /// TemplateIds is posted as the body and StatusCode as a capitalised query key.
        /// </summary>
        [Post("/UpdateTemplateStaus")]
        Task UpdateTemplateStaus(List<int> TemplateIds, string StatusCode);

        /// <summary>
        /// All five inputs are required query values, and the bool answer is read from the response
        /// body.
        /// </summary>
        [Post("/CheckRefundRequestSerial")]
        Task<bool> CheckRefundRequestSerial(int manufacturerId, int productTypeId, int brandId, string modelSerial, int failureId);

    }
}
