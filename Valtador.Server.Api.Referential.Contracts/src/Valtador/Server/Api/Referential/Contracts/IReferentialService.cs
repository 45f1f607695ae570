/*
 * Declares the referential service's HTTP contract as a Refit interface, from which Refit
 * generates a client. That client turns each call into a request to the method's relative route
 * and reads the response into the declared return type. Every method except
 * LoadApplicationSettings is a GET. Arguments that the route does not name travel as query-string
 * parameters, and that includes DTOs and lists, because none is marked as a body. The using
 * aliases pin names such as DeliveryCodeDto and EcoBrandDto to the Server.Common or
 * Server.Referential DTO types, even when an imported namespace declares the same name.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using Refit;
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
    /// Référentiel service Contract
    /// </summary>
    public interface IReferentialService
    {
        /// <summary>
        /// Takes no arguments, so the request is a bare GET /ping, and the server's answer is read
        /// back as a bool.
        /// </summary>
        [Get("/ping")]
        bool Ping();

        /// <summary>
        /// The route takes no arguments; the response body becomes a ServiceVersionDto.
        /// </summary>
        [Get("/GetVersion")]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Returns nothing, so a caller learns only whether the call completed; by default Refit
        /// raises ApiException on a non-success status.
        /// </summary>
        [Get("/TestLog4Net")]
        void TestLog4Net();

        /// <summary>
        /// lngId is not named in the route, so Refit appends it as a query parameter:
        /// GetCountries(1) requests /GetCountries?lngId=1.
        /// </summary>
        [Get("/GetCountries")]
        List<CountryDto> GetCountries(int lngId);

        #region Manufacturers

        /// <summary>
        ///     Get Countries Allowed for all manufacturers
        /// </summary>
        /// <returns></returns>
        [Get("/GetCountriesForAllManufacturers")]
        List<CountryDto> GetCountriesForAllManufacturers(int? manufacturerId,  int lngId);
        /// <summary>
        ///     Get Client Type Allowed for all manufacturers
        /// </summary>
        /// <returns></returns>
        [Get("/GetClientsTypeForAllManufacturers")]
        List<ClientTypeDto> GetClientsTypeForAllManufacturers(int? manufacturerId,  int lngId);
        /// <summary>
        /// The country code is a raw string; this contract sets no format or length for it, so any
        /// such check happens on the server.
        /// </summary>
        [Get("/IsCountryCodeExist")]
        bool IsCountryCodeExist(string countryCode);

        /// <summary>
        /// Get all manufacturers based on Manufacturers referential
        /// </summary>
        /// <returns></returns>
        [Get("/GetManufacturers")]
        List<ManufacturerDto> GetManufacturers();

        /// <summary>
        /// The DTO is not marked as a body, so Refit flattens its public properties into query
        /// parameters and leaves out the ones that are null.
        /// </summary>
        [Get("/GetManufacturerByIds")]
        List<ManufacturerDto> GetManufacturerByIds(GetManufacturerByIdsParamDto paramDto);

        /// <summary>
        /// Get all manufacturers and wholesalers
        /// </summary>
        /// <returns></returns>
        [Get("/GetManufacturersAndWholesalers")]
        List<ManufacturerDto> GetManufacturersAndWholesalers();

        /// <summary>
        /// Get manufacturers list with information about image name
        /// </summary>
        /// <returns></returns>
        [Get("/GetManufacturerListWithImage")]
        List<ManufacturerListWithImageDto> GetManufacturerListWithImage(string atsCode);
        /// <summary>
        /// Get parent manufacturer
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        [Get("/GetParentManufacturer")]
        ManufacturerDto GetParentManufacturer(int manufacturerId);
        /// <summary>
        /// Get parent manufacturerId
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        [Get("/GetParentManufacturerId")]
        int? GetParentManufacturerId(int manufacturerId);
        /// <summary>
        /// Looks states up by country code alone; unlike GetCountries, it takes no lngId, so the
        /// result is not requested in a particular language.
        /// </summary>
        [Get("/GetStates")]
        List<StateDto> GetStates(string countryCode);

        /// <summary>
        /// Get Manufacturer Setting light object
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        [Get("/GetManufacturerSettingLight")]
        ManufacturerSettingLightDto GetManufacturerSettingLight(int manufacturerId);


        /// <summary>
        /// Get all manufacturers allowed given a permission name
        /// </summary>
        /// <returns></returns>
        [Get("/GetManufacturersByPerm")]
        List<ManufacturerDto> GetManufacturersByPerm(string usercode, string permissionName);

        #endregion

        #region Stocks

        /// <summary>
        /// Get Parts Stock Management by manufacturerId info
        /// </summary>
        /// <returns></returns>
        [Get("/GetStockListForManufacturerId")]
        List<StockDto> GetStockListForManufacturerId(int manufacturerId);

        /// <summary>
        /// Returns the same StockDto list type as GetStockListForManufacturerId, but here the
        /// manufacturer id is nullable, so a caller may pass no id.
        /// </summary>
        [Get("/GetStockListForManufacturers")]
        List<StockDto> GetStockListForManufacturers(int? manufacturerId);

        /// <summary>
        /// Creates an entry under parentManufacturerId and returns the int the server sends back.
        /// All four values, label included, go out as query parameters of a GET.
        /// </summary>
        [Get("/SubManufacturerInsert")]
        int SubManufacturerInsert(string label, int parentManufacturerId, string countryCode, string atsCode);

        /// <summary>
        /// Refit uses the parameter name as the query key, so this request carries AtsCode with a
        /// capital A, whereas most routes here send atsCode.
        /// </summary>
        [Get("/GetManufacturersForPartsStockManagement")]
        List<ManufacturerDto> GetManufacturersForPartsStockManagement(string AtsCode);

        #endregion

        #region ManuFilesState


        /// <summary>
        /// Get ManuFilesState For Manufacturer info
        /// </summary>
        /// <returns></returns>
        [Get("/GetManuFilesStateForManufacturer")]
        List<ManuFilesStateDto> GetManuFilesStateForManufacturer(int manufacturerId, int lngId, string atsCode);

        /// <summary>
        /// Get Manufacturer File
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="manuFileId"></param>
        /// <returns></returns>
        [Get("/GetManuInternalFile")]
        byte[] GetManuInternalFile(int manufacturerId, int manuFileId, string atsCode);

        /// <summary>
        /// Insert New Manufacturer File
        /// </summary>
        /// <param name="manufacturerFileImportDto"></param>
        /// <returns></returns>
        [Get("/InsertNewManuFile")]
        bool InsertNewManuFile(ManufacturerFileImportDto manufacturerFileImportDto);

        /// <summary>
        /// Get Manufacturer Type FilesCode
        /// </summary>
        /// <param name="lngId"></param>
        /// <returns></returns>
        [Get("/GetManuTypeFileCode")]
        List<ManuTypeFileCodeDto> GetManuTypeFileCode(string atsCode, int lngId);


        #endregion

        #region Delivery Address

        /// <summary>
        /// GetSubsidiaryClientsDeliveriesList
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="atsCode"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        [Get("/GetSubsidiaryClientsDeliveriesList")]
        List<DeliveryCodeDto> GetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId);

        /// <summary>
        /// Has the same shape as GetSubsidiaryClientsDeliveriesList plus a clientCode that narrows
        /// it to one client. Both return the Server.Common DeliveryCodeDto.
        /// </summary>
        [Get("/GetSubsidiaryClientDeliveries")]
        List<DeliveryCodeDto> GetSubsidiaryClientDeliveries(int manufacturerId, string clientCode, string atsCode, int lngId);

        #endregion

        #region Reseller

        /// <summary>
        /// Takes no filter at all; GetResellerBrandsByName further down adds a name pattern and a
        /// country code.
        /// </summary>
        [Get("/GetResellerBrands")]
        List<ResellerBrandDto> GetResellerBrands();


        #endregion
        #region Position
        /// <summary>
        /// One of several lookups keyed only by lngId, like GetCountries, GetDelay and
        /// GetFrequencyList.
        /// </summary>
        [Get("/GetCivilities")]
        List<CivilityDto> GetCivilities(int lngId);

        #endregion


        #region Hexaposte
        /// <summary>
        /// Takes no filter; DepartmentDto resolves through the alias to the Server.Common type.
        /// </summary>
        [Get("/GetDepartments")]
        List<DepartmentDto> GetDepartments();

        /// <summary>
        /// Filters hexaposte rows by country code; the result type is shared with the three other
        /// hexaposte routes in this region.
        /// </summary>
        [Get("/GetHexapostesByCountryCode")]
        List<HexaposteDto> GetHexapostesByCountryCode(string countryCode);

        /// <summary>
        /// Filters by atsCode instead of a country, and belongs with the LowValueCreditNote routes
        /// near the end of the interface.
        /// </summary>
        [Get("/GetHexapostesForLowValueCreditNote")]
        List<HexaposteDto> GetHexapostesForLowValueCreditNote(string atsCode);

        /// <summary>
        /// Takes one DateTime sent as a query value. GetHexapostesDeletedByDateVersion, next, has
        /// the same argument and result type but its own route.
        /// </summary>
        [Get("/GetHexapostesByDateVersion")]
        List<HexaposteDto> GetHexapostesByDateVersion(DateTime datetime);

        /// <summary>
        /// Sends the same kind of date as the route above; which rows count as deleted for that
        /// date is decided by the server.
        /// </summary>
        [Get("/GetHexapostesDeletedByDateVersion")]
        List<HexaposteDto> GetHexapostesDeletedByDateVersion(DateTime datetime);
        #endregion

        #region DeleteClient
        /// <summary>
        /// Returns plain city names as strings rather than DTOs, so nothing but the name comes back
        /// per city.
        /// </summary>
        [Get("/GetCitiesByCountry")]
        List<string> GetCitiesByCountry(string countryCode);
        /// <summary>
        /// Checks zip and city as a pair, while IsZipCodeExist below checks the zip alone; neither
        /// takes a country code.
        /// </summary>
        [Get("/IsZipCodeAndCityExist")]
        bool IsZipCodeAndCityExist(string zip, string city);
        /// <summary>
        /// Returns true or false for the zip string as given; the contract does no trimming or
        /// formatting of the value.
        /// </summary>
        [Get("/IsZipCodeExist")]
        bool IsZipCodeExist(string zip);
        #endregion

        #region Reseller Reference

        /// <summary>
        /// Takes no arguments and returns every reseller type the server exposes.
        /// </summary>
        [Get("/GetResellerTypes")]
        List<ResellerTypeDto> GetResellerTypes();
        #endregion
        #region Ats Parameters

        /// <summary>
        /// Returns one parameter value as a string. GetAtsParameters below fetches several codes in
        /// one request.
        /// </summary>
        [Get("/GetAtsParameter")]
        string GetAtsParameter(string paramCode, string atsCode);

        /// <summary>
        /// The result maps codes to values. For paramCodes ["A","B"], a caller reads result["A"]
        /// and result["B"]; indexing a code that is missing from the dictionary throws
        /// KeyNotFoundException, so TryGetValue is the safer read.
        /// </summary>
        [Get("/GetAtsParameters")]
        Dictionary<string, string> GetAtsParameters(List<string> paramCodes, string atsCode);

        /// <summary>
        /// Keyed by userCode and atsCode instead of a list of codes, so the server decides which
        /// parameters make up the returned dictionary.
        /// </summary>
        [Get("/GetAllAtsParameters")]
        Dictionary<string, string> GetAllAtsParameters(string userCode, string atsCode);

        /// <summary>
        /// The whole AtsParameterDto is spread into query parameters, one per non-null property,
        /// and the server's bool outcome is returned.
        /// </summary>
        [Get("/SetAtsParameter")]
        bool SetAtsParameter(AtsParameterDto atsParamDto);

        #endregion Ats Parameters

        #region Delivery Mode
        /// <summary>
        /// Reads an entry by paramName, while AddParameter and UpdateParameterValue below identify
        /// entries by parCode.
        /// </summary>
        [Get("/GetParameter")]
        ParameterDto GetParameter(string paramName);

        /// <summary>
        /// Has the same four arguments and result type as GetDeliveryModesForIntervention; only the
        /// route differs, so the server decides how each one filters.
        /// </summary>
        [Get("/GetDeliveryModesWithClientCode")]
        List<DeliveryModeDto> GetDeliveryModesWithClientCode(int lngId, int manufacturerId, string countryCode, string clientCode);

        /// <summary>
        /// Carries its filters inside GetDeliveryModesParamDto instead of separate arguments; the
        /// DTO's non-null properties become the query string.
        /// </summary>
        [Get("/GetDeliveryModesWithClientCodeAndManufacturerId")]
        List<DeliveryModeDto> GetDeliveryModesWithClientCodeAndManufacturerId(GetDeliveryModesParamDto deliveryModesParamDto);

        /// <summary>
        /// Takes lngId, manufacturerId, countryCode and clientCode, in the same order as
        /// GetDeliveryModesWithClientCode.
        /// </summary>
        [Get("/GetDeliveryModesForIntervention")]
        List<DeliveryModeDto> GetDeliveryModesForIntervention(int lngId, int manufacturerId, string countryCode, string clientCode);

        /// <summary>
        /// Takes no lngId and narrows the result by a numeric deliveryModeCode rather than a client
        /// code.
        /// </summary>
        [Get("/GetDeliveryModesWithoutTranslation")]
        List<DeliveryModeDto> GetDeliveryModesWithoutTranslation(int manufacturerId, string countryCode, int deliveryModeCode);

        /// <summary>
        /// Checks one deliveryModeId for a manufacturer and country, which is narrower than
        /// AreDeliveryModeAvailable below.
        /// </summary>
        [Get("/IsDeliveryModeExist")]
        bool IsDeliveryModeExist(int deliveryModeId, int manufacturerId, string countryCode);

        /// <summary>
        /// Answers for a manufacturer and country as a whole, with no client code or delivery mode
        /// id.
        /// </summary>
        [Get("/AreDeliveryModeAvailable")]
        bool AreDeliveryModeAvailable(int manufacturerId, string countryCode);

        /// <summary>
        /// Returns a currency code as a string; FindUserCurrencySymbol below takes the same
        /// manufacturerId and userCode pair.
        /// </summary>
        [Get("/FindUserCurrencyCode")]
        string FindUserCurrencyCode(int manufacturerId, string userCode);

        /// <summary>
        /// Returns a bool for the given atsCode; no other argument narrows the check.
        /// </summary>
        [Get("/AtsCodeIsExist")]
        bool AtsCodeIsExist(string atsCode);

        /// <summary>
        /// Same arguments as FindUserCurrencyCode, but returns the symbol text instead of the code.
        /// </summary>
        [Get("/FindUserCurrencySymbol")]
        string FindUserCurrencySymbol(int manufacturerId, string userCode);

        /// <summary>
        /// All nine values go into the query string. visible and displayOrder are nullable, so a
        /// caller may leave them unset. The call returns nothing, so success shows only as the
        /// absence of an exception.
        /// </summary>
        [Get("/AddParameter")]
        void AddParameter(string userCode, string parCode, string parParentCode, string typeParamCode, string value, bool? visible, string category, string desc, short? displayOrder);

        /// <summary>
        /// Changes only the value of the entry named by parCode, with userCode passed along;
        /// nothing is returned.
        /// </summary>
        [Get("/UpdateParameterValue")]
        void UpdateParameterValue(string userCode, string parCode, string value);

        #endregion Delivery Mode

        #region Reseller Brand

        /// <summary>
        /// Return reseller brand by searching a specific pattern
        /// </summary>
        /// <param name="resellerBrandName">Search pattern</param>
        /// <param name="countryCode">CountryCodeFilter</param>
        /// <returns></returns>
        [Get("/GetResellerBrandsByName")]
        List<ResellerBrandDto> GetResellerBrandsByName(string resellerBrandName, string countryCode);

        /// <summary>
        /// The parameter is named CountryCode, so the query key is CountryCode rather than the
        /// countryCode used by GetResellerBrandsByName.
        /// </summary>
        [Get("/GetResellersByCountryCode")]
        List<string> GetResellersByCountryCode(string CountryCode);
        

        #endregion

        #region Language


        /// <summary>
        /// Both this route and GetResourcesLanguages return the aliased Server.Common LanguageDto;
        /// only the route tells them apart.
        /// </summary>
        [Get("/GetLanguages")]
        List<LanguageDto> GetLanguages();
        /// <summary>
        /// Takes no arguments; which languages count as resource languages is up to the server.
        /// </summary>
        [Get("/GetResourcesLanguages")]
        List<LanguageDto> GetResourcesLanguages();
        #endregion

        #region Delivery Code

        /// <summary>
        /// Returns every delivery code of the client for one manufacturer, with or without a label;
        /// the next route is the filtered variant.
        /// </summary>
        [Get("/GetDeliveryCodesForClientCode")]
        List<DeliveryCodeDto> GetDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Get only List of Delivery Codes by Client Code filter to remove delivery code with no label
        /// </summary>
        /// <param name="clientCode"></param>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        [Get("/GetOnlyDeliveryCodesForClientCode")]
        List<DeliveryCodeDto> GetOnlyDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Takes only atsCode, with no client code and no manufacturer id.
        /// </summary>
        [Get("/GetDeliveryCodesForClientCodeAllManufacturers")]
        List<DeliveryCodeDto> GetDeliveryCodesForClientCodeAllManufacturers(string atsCode);



        /// <summary>
        /// Looks up a single delivery code by its numeric id and returns it as one DTO.
        /// </summary>
        [Get("/GetDeliveryCodeById")]
        DeliveryCodeDto GetDeliveryCodeById(int deliveryCodeId);

        /// <summary>
        /// Returns int?, so a caller must check HasValue before reading Value; reading Value on
        /// null throws InvalidOperationException.
        /// </summary>
        [Get("/GetFirstDeliveryCodeId")]
        int? GetFirstDeliveryCodeId(string clientCode, int manufacturerId);

        /// <summary>
        /// Scoped by clientCode and manufacturerId as well as the code text; the nullable result
        /// needs the same HasValue check as GetFirstDeliveryCodeId.
        /// </summary>
        [Get("/GetDeliveryCodeIdByCode")]
        int? GetDeliveryCodeIdByCode(string deliveryCode, string clientCode, int manufacturerId);

        /// <summary>
        /// Scoped by clientCode alone, with no manufacturer id, unlike the reads above it.
        /// </summary>
        [Get("/DeleteDeliveryCodesOfClient")]
        bool DeleteDeliveryCodesOfClient(string clientCode);

        /// <summary>
        /// The single DTO is spread into query parameters, one key per non-null property, and the
        /// server's bool outcome is returned.
        /// </summary>
        [Get("/InsertDeliveryCodeRef")]
        bool InsertDeliveryCodeRef(DeliveryCodeDto deliveryAdress);

        /// <summary>
        /// Takes a list plus the clientCode it belongs to; the list also travels in the query
        /// string, since no parameter is marked as a body.
        /// </summary>
        [Get("/UpdateDeliveryCodeRef")]
        bool UpdateDeliveryCodeRef(List<DeliveryCodeDto> deliveryAdresses, string clientCode);

        #endregion

        #region SupportManual
        /// <summary>
        /// Returns int?, which a caller checks for a value before use.
        /// </summary>
        [Get("/GetSupportManualFileId")]
        int? GetSupportManualFileId(string supportManualCode, int lngId);
        #endregion Support Manual

        #region ValtadorContact
        /// <summary>
        /// Takes no arguments and returns the full contact list.
        /// </summary>
        [Get("/GetValtadorContact")]
        List<ValtadorContactDto> GetValtadorContact();
        #endregion ValtadorContact

        #region InformationFile For personnal space

        /// <summary>
        /// Returns LngDto, a different type from the LanguageDto used by GetLanguages and
        /// GetLngIdsForBillingEdition.
        /// </summary>
        [Get("/GetAvailableLanguageForInformationFile")]
        List<LngDto> GetAvailableLanguageForInformationFile(string typeInfo, int manufacturerId);


        /// <summary>
        /// The parameter is LngId with a capital L, so its query key differs in case from the lngId
        /// sent by most other routes.
        /// </summary>
        [Get("/GetInformationFile")]
        FileDto GetInformationFile(string fileTypeCode, int LngId, int manufacturerId);

        #endregion InformationFile For personnal space
        /// <summary>
        /// Returns the mapping DTO aliased from Server.Referential at the top, filtered by atsCode,
        /// userCode and lngId.
        /// </summary>
        [Get("/GetLanguageMappingAlvolix")]
        List<LanguageMappingAlvolixDto> GetLanguageMappingAlvolix(string atsCode, string userCode, int lngId);

        #region Ats

        /// <summary>
        /// Writes numIntra for the given atsCode and returns nothing.
        /// </summary>
        [Get("/UpdateATSNumIntra")]
        void UpdateATSNumIntra(string atsCode, string numIntra);

        #endregion

        #region subsidiaries

        /// <summary>
        /// All eight arguments go to the query string, including the countryCodes list.
        /// UpdateSubsidiary has the same signature, so the route alone decides between insert and
        /// update.
        /// </summary>
        [Get("/InsertSubsidiary")]
        bool InsertSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse,
            bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);

        [Get("/UpdateSubsidiary")]
        bool UpdateSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse,
            bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);

        /// <summary>
        /// manufacturerId is nullable here, while InsertSubsidiary and UpdateSubsidiary require
        /// one.
        /// </summary>
        [Get("/DeleteSubsidiary")]
        bool DeleteSubsidiary(string subsidiaryCode, string atsCode, int? manufacturerId);

        /// <summary>
        /// Checks existence by subsidiaryCode and an optional manufacturerId.
        /// </summary>
        [Get("/IsSubsidiaryExist")]
        bool IsSubsidiaryExist(string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// Filtered by atsCode and userCode; GetSubsidiariesFull below takes no filter.
        /// </summary>
        [Get("/GetSubsidiaries")]
        List<SubsidiaryDto> GetSubsidiaries(string atsCode, string userCode);

        /// <summary>
        /// Adds lngId to the same atsCode and userCode pair, and returns one entry per subsidiary
        /// with its countries.
        /// </summary>
        [Get("/GetCountriesOfSubsidiaries")]
        List<CountriesOfSubsidiariesDto> GetCountriesOfSubsidiaries(string atsCode, string userCode, int lngId);

        /// <summary>
        /// Takes lngId, subsidiaryCode and an optional manufacturerId, and returns CountryDto items
        /// like GetCountries.
        /// </summary>
        [Get("/GetAvailableCountriesForSubsidiary")]
        List<CountryDto> GetAvailableCountriesForSubsidiary(int lngId, string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// Returns one SubsidiaryDto. UpdateSubsidiarySettings takes the same atsCode and lngId
        /// along with a SubsidiaryDto, so the two routes can form a read-then-write round trip.
        /// </summary>
        [Get("/GetSubsidiary")]
        SubsidiaryDto GetSubsidiary(string atsCode, int lngId);

        /// <summary>
        /// Sets currencyCode for the given atsCode and returns nothing.
        /// </summary>
        [Get("/UpdateAtsCurrencyCode")]
        void UpdateAtsCurrencyCode(string atsCode, string currencyCode);

        /// <summary>
        /// The SubsidiaryDto is flattened into query parameters next to atsCode and lngId; the call
        /// returns the server's bool outcome.
        /// </summary>
        [Get("/UpdateSubsidiarySettings")]
        bool UpdateSubsidiarySettings(string atsCode, int lngId, SubsidiaryDto subsidiaryDto);

        /// <summary>
        /// Has no arguments and no filter, unlike GetSubsidiaries.
        /// </summary>
        [Get("/GetSubsidiariesFull")]
        List<SubsidiaryDto> GetSubsidiariesFull();


        /// <summary>
        /// Returns a list even though the name is singular; all three filters are passed as query
        /// values, and manufacturerId may be null.
        /// </summary>
        [Get("/GetSpecificSubsidiary")]
        List<SubsidiaryDto> GetSpecificSubsidiary(string subsidiaryCode, int? manufacturerId, string countryCode);

        #endregion

        #region Client type group
        /// <summary>
        /// The next route adds subsidiaryCode to the same manufacturerId and lngId.
        /// </summary>
        [Get("/GetClientTypeGroupForManufacturer")]
        List<ClientTypeGroupDto> GetClientTypeGroupForManufacturer(int manufacturerId, int lngId);

        [Get("/GetClientTypeGroupForManufacturerAndSubsidiary")]
        List<ClientTypeGroupDto> GetClientTypeGroupForManufacturerAndSubsidiary(int manufacturerId, int lngId, string subsidiaryCode);
        #endregion
        #region Client Nature
        /// <summary>
        /// Returns ClientNatureDto items for one manufacturer; no language id is sent.
        /// </summary>
        [Get("/GetClientCategoriesForManufacturer")]
        List<ClientNatureDto> GetClientCategoriesForManufacturer(int manufacturerId);
        #endregion

        #region Client Carrier
        /// <summary>
        /// Lists carriers for a client and manufacturer; InsertClientCarrier and
        /// DeleteClientCarrier below use the same pair.
        /// </summary>
        [Get("/GetClientCarriers")]
        List<ClientCarrierDto> GetClientCarriers(string clientCode, int manufacturerId);

        /// <summary>
        /// Takes the whole carrier list for the pair at once and returns the server's bool outcome.
        /// </summary>
        [Get("/InsertClientCarrier")]
        bool InsertClientCarrier(List<ClientCarrierDto> clientCarrierDtos, string clientCode, int manufacturerId);

        /// <summary>
        /// Removes by clientCode and manufacturerId without a carrier code, so it targets the pair
        /// as a whole.
        /// </summary>
        [Get("/DeleteClientCarrier")]
        void DeleteClientCarrier(string clientCode, int manufacturerId);
        #endregion

        #region frequency

        /// <summary>
        /// Keyed only by lngId, like GetCivilities.
        /// </summary>
        [Get("/GetFrequencyList")]
        List<FrequencyDto> GetFrequencyList(int lngId);

        #endregion

        #region ExportClaims
        /// <summary>
        /// Met à jour la date new_export_date dans Subsidiary
        /// </summary>
        [Get("/UpdateSubsidiaryLastExportedDate")]
        bool UpdateSubsidiaryLastExportedDate(int manufacturerId, string subsidiaryCode, bool isZType, DateTime newExportDate, bool isCsg);

        /// <summary>
        /// Met à jour la date new_export_date_order dans Subsidiary
        /// </summary>
        [Get("/UpdateSubsidiaryLastExportedDateOrder")]
        bool UpdateSubsidiaryLastExportedDateOrder(int manufacturerId, string subsidiaryCode, DateTime newExportDate);

        /// <summary>
        /// Close des ordres en mettant IsClosedForSubsidiary = 1 dans WarrantyClaim
        /// </summary>
        [Get("/CloseWarrantyClaimBySubsidiary")]
        bool CloseWarrantyClaimBySubsidiary(string subsidiaryCode, bool isZType, int? manufacturerId, bool isIsg);

        /// <summary>
        /// Close des ordres en mettant IsSubsidiaryClosing = 1 dans Order
        /// </summary>
        [Get("/CloseOrderBySubsidiary")]
        bool CloseOrderBySubsidiary();
        #endregion

        #region Subsidiaries

        /// <summary>
        /// Returns summaries for a manufacturer in a language, filtered by atsCode.
        /// </summary>
        [Get("/GetSubsidiaryClientsList")]
        List<SubsidiaryClientSummaryDto> GetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode);

        /// <summary>
        /// Get Manufacturer Subsidiaries 
        /// </summary>
        [Get("/GetManufacturerSubsidiaries")]
        List<ManufacturerDto> GetManufacturerSubsidiaries(string atsCode, string userCode);


        /// <summary>
        /// Change client status
        /// </summary>
        [Get("/ChangeClientStatusWithHistory")]
        void ChangeClientStatusWithHistory(string clienCode, int manufacturerId, bool isActive, string userCode);

        /// <summary>
        /// Search subsidiary client with parameters on essential fields
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [Get("/SearchSubsidiaryClients")]
        List<SubsidiaryClientSummaryDto> SearchSubsidiaryClients(SearchSubsidiaryClientsParameterDto parameter);

        /// <summary>
        /// A single searchText replaces the structured filter DTO taken by SearchSubsidiaryClients.
        /// </summary>
        [Get("/QuickSearchSubsidiaryClientsForAdmin")]
        List<SubsidiaryClientSummaryDto> QuickSearchSubsidiaryClientsForAdmin(int manufacturerId, string userCode, string searchText, int lngId);


        /// <summary>
        /// Returns CountryDto items, narrowed by atsCode, userCode and manufacturerId, in the
        /// language given by lngId.
        /// </summary>
        [Get("/GetAvailableCountriesForManufacturerSubsidiary")]
        List<CountryDto> GetAvailableCountriesForManufacturerSubsidiary(string atsCode, string userCode, int lngId, int manufacturerId);

        /// <summary>
        /// Returns one summary, of the same type as the list routes above, for a single clientCode.
        /// </summary>
        [Get("/GetSummarySubsidiaryClient")]
        SubsidiaryClientSummaryDto GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode);

        /// <summary>
        /// manufacturerId is nullable, and subsidiaryCode is sent next to clientCode and atsCode.
        /// </summary>
        [Get("/DeleteSubsidiaryClient")]
        bool DeleteSubsidiaryClient(string clientCode, string atsCode, int? manufacturerId, string subsidiaryCode);

        /// <summary>
        /// Resolves a subsidiary from countryCode alone and returns a single DTO.
        /// </summary>
        [Get("/GetSubsidiaryByCountry")]
        SubsidiaryDto GetSubsidiaryByCountry(string countryCode);

        /// <summary>
        /// Returns a bool for an atsCode, manufacturer and country combination.
        /// </summary>
        [Get("/CheckAtsSubsidiaryByCountry")]
        bool CheckAtsSubsidiaryByCountry(string atsCode, int manufacturerId, string countryCode);
        #endregion

        #region CurrencyCodes

        /// <summary>
        /// Returns the Currency type aliased from Server.Common, not a Dto-suffixed type.
        /// </summary>
        [Get("/GetCurrencyCodes")]
        List<Currency> GetCurrencyCodes();
        #endregion

        #region profiles and tp4
        /// <summary>
        /// Returns profiles for one manufacturer; GetTP4Brand next is keyed the same way.
        /// </summary>
        [Get("/GetClientProfile")]
        List<ProfileDto> GetClientProfile(int manufacturerId);
        /// <summary>
        /// Takes only manufacturerId, like GetClientProfile above.
        /// </summary>
        [Get("/GetTP4Brand")]
        List<Tp4BrandDto> GetTP4Brand(int manufacturerId);

        #endregion
        #region clientDto

        /// <summary>
        /// Returns a list, so a caller handles zero, one or several matches for one client code.
        /// </summary>
        [Get("/GetClientByClientCode")]
        List<ClientDto> GetClientByClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Looks clients up by erpAccount with no manufacturer id, so matches may span
        /// manufacturers.
        /// </summary>
        [Get("/GetClientByERPAccount")]
        List<ClientDto> GetClientByERPAccount(string erpAccount);

        /// <summary>
        /// This route and GetCRMAccountByClientCode below are inverse lookups for the same
        /// manufacturer: one maps a CRM account to a client code, the other goes back.
        /// </summary>
        [Get("/GetClientCodeByCRMAccount")]
        string GetClientCodeByCRMAccount(int manufacturerId, string crmAccount);

        [Get("/GetCRMAccountByClientCode")]
        string GetCRMAccountByClientCode(int manufacturerId, string clientCode);

        /// <summary>
        /// The parameter DTO is flattened into query parameters, and the server's bool outcome is
        /// returned.
        /// </summary>
        [Get("/UpdateClientLightVersionWithHistory")]
        bool UpdateClientLightVersionWithHistory(UpdateClientLightVersionParamDto paramDto);

        /// <summary>
        /// The DTO type is written with a partial namespace path and has no Dto suffix; it is
        /// flattened into query parameters like the others.
        /// </summary>
        [Get("/InsertClientForSubsidiary")]
        bool InsertClientForSubsidiary(Referential.Contracts.DataTransferObjects.InsertClientForSubsidiary paramDto);

        /// <summary>
        /// Sends clientCode and the new code, and returns the server's string result.
        /// </summary>
        [Get("/SetSalesOrganisationCodeForImpersonate")]
        string SetSalesOrganisationCodeForImpersonate(string clientCode, string newSalesOrganisationCode);

        #endregion
        #region Stock

        /// <summary>
        /// Takes a StockDto list, the same type the stock reads return, and returns a bool.
        /// </summary>
        [Get("/UpdateStock")]
        bool UpdateStock(List<StockDto> stock);

        /// <summary>
        /// Takes PartsStockDto items, the type SearchPartsStockForManufacturer returns.
        /// </summary>
        [Get("/UpdatePartsStock")]
        bool UpdatePartsStock(List<PartsStockDto> partsStock);

        #endregion
        #region PartsStockForManufacturer
        /// <summary>
        /// The filter DTO p is spread into query parameters, leaving out properties that are null.
        /// </summary>
        [Get("/SearchPartsStockForManufacturer")]
        List<PartsStockDto> SearchPartsStockForManufacturer(PartsStockForManufacturerParameterDto p);
        /// <summary>
        /// The next route adds partRepRef, priceCode and a nullable statusCode to these three
        /// arguments.
        /// </summary>
        [Get("/GetItemStatusAvailability")]
        List<ItemStatusAvailabilityDto> GetItemStatusAvailability(int manufacturerId, string partRef, int lngId);

        [Get("/GetItemStatusAvailabilityByFilter")]
        List<ItemStatusAvailabilityDto> GetItemStatusAvailabilityByFilter(int manufacturerId, string partRef, int lngId, string partRepRef, string priceCode, int? statusCode);

        /// <summary>
        /// Takes manufacturerId and lngId and returns the available status entries.
        /// </summary>
        [Get("/GetItemAvailabilityStatusList")]
        List<ItemAvailabilityStatusDto> GetItemAvailabilityStatusList(int manufacturerId, int lngId);

        /// <summary>
        /// Takes the ItemStatusAvailabilityDto type returned by the two availability reads above,
        /// so edited results can be sent straight back.
        /// </summary>
        [Get("/UpdateItemLogisticInfo")]
        bool UpdateItemLogisticInfo(List<ItemStatusAvailabilityDto> itemAvailabilityStatusDtos);

        #endregion

        /// <summary>
        /// Returns raw bytes; this contract fixes no file format for them.
        /// </summary>
        [Get("/GetClientsStockForManufacturer")]
        byte[] GetClientsStockForManufacturer(int manufacturerId);


        #region Translations

        /// <summary>
        /// Returns a single translation for one key and language.
        /// </summary>
        [Get("/GetTranslationByKey")]
        TranslationDto GetTranslationByKey(string key, int lngId);

        /// <summary>
        /// namespace and class are C# keywords and cannot be used as parameter names without @, so
        /// these are written _namespace and _class, and those spellings are the query keys.
        /// </summary>
        [Get("/GetTranslationsByNamespaceClassAndKeys")]
        List<TranslationDto> GetTranslationsByNamespaceClassAndKeys(string _namespace, string _class, List<string> keys);

        /// <summary>
        /// Returns every translation for one language.
        /// </summary>
        [Get("/GetTranslations")]
        List<TranslationDto> GetTranslations(int lngId);

        /// <summary>
        /// Takes dateUpdate next to lngId; which translations count as updated since that date is
        /// decided by the server.
        /// </summary>
        [Get("/GetUpdatedTranslations")]
        List<TranslationDto> GetUpdatedTranslations(int lngId, DateTime dateUpdate);

        /// <summary>
        /// Takes no arguments; the FromDate routes below add a date filter.
        /// </summary>
        [Get("/GetResourcesClient")]
        List<TranslationDto> GetResourcesClient();

        /// <summary>
        /// Same result type as GetResourcesClient, but narrowed by fromDate.
        /// </summary>
        [Get("/GetResourcesClientFromDate")]
        List<TranslationDto> GetResourcesClientFromDate(DateTime fromDate);

        /// <summary>
        /// Takes the same fromDate as the previous route but has its own route, so the server
        /// chooses the wider set.
        /// </summary>
        [Get("/GetResourcesClientAndCommonFromDate")]
        List<TranslationDto> GetResourcesClientAndCommonFromDate(DateTime fromDate);

        /// <summary>
        /// Keyed by lngId rather than a date, unlike the neighbouring resource routes.
        /// </summary>
        [Get("/GetResourcesMobile")]
        List<TranslationDto> GetResourcesMobile(int lngId);

        /// <summary>
        /// Takes only fromDate and returns TranslationDto items like the routes above.
        /// </summary>
        [Get("/GetResourcesClientCommonAndZenraRa")]
        List<TranslationDto> GetResourcesClientCommonAndZenraRa(DateTime fromDate);
        #endregion

        #region Carriers
        /// <summary>
        /// Apart from manufacturerId, every filter is nullable or a string, so a caller can leave
        /// any of them unset.
        /// </summary>
        [Get("/GetCarriersByManufacturerId")]
        List<CarrierDto> GetCarriersByManufacturerId(int manufacturerId, bool? usedForOrderOnly, int? defaultAssignment, string countryCode, string label);

        [Get("/GetOrderCarrierDefaulAssignments")]
        List<OrderCarrierDefaulAssignmentDto> GetOrderCarrierDefaulAssignments();

        /// <summary>
        /// InsertCarrier and UpdateCarrier below take the same CarrierDto and both return a bool.
        /// </summary>
        [Get("/InsertCarrier")]
        bool InsertCarrier(CarrierDto carrierDto);

        [Get("/UpdateCarrier")]
        bool UpdateCarrier(CarrierDto carrierDto);

        /// <summary>
        /// Takes the same manufacturerId and carrierCode as DeleteCarrier, so a caller can check
        /// first and then delete with the same pair.
        /// </summary>
        [Get("/CanDeleteCarrier")]
        bool CanDeleteCarrier(int manufacturerId, string carrierCode);

        [Get("/DeleteCarrier")]
        bool DeleteCarrier(int manufacturerId, string carrierCode);
        #endregion
        #region ItemPricesAvailability
        /// <summary>
        /// countryCodes is a list sent in the query string next to itemId and lngId.
        /// </summary>
        [Get("/GetItemPricesAvailability")]
        List<ItemPricesAvailabilityDto> GetItemPricesAvailability(int itemId, List<string> countryCodes, int lngId);
        /// <summary>
        /// Takes back the same DTO type that GetItemPricesAvailability returns.
        /// </summary>
        [Get("/SaveItemPricesAvailability")]
        bool SaveItemPricesAvailability(List<ItemPricesAvailabilityDto> input);
        #endregion

        #region Billing data

        /// <summary>
        /// Returns LanguageDto items for a userCode.
        /// </summary>
        [Get("/GetLngIdsForBillingEdition")]
        List<LanguageDto> GetLngIdsForBillingEdition(string userCode);

        #endregion

        #region Repairers

        /// <summary>
        /// sortOrder is a RepairersDirBrandsSortOrder enum, the same type
        /// GetBrandsForVisibilitiesManagement takes.
        /// </summary>
        [Get("/GetBrandsForRepairersDir")]
        List<RepairersDirBrandDto> GetBrandsForRepairersDir(string aTSCode, RepairersDirBrandsSortOrder sortOrder);

        /// <summary>
        /// The four decimals pair a north-east and a south-west corner; for example 49.0 and 2.6
        /// for the first corner and 48.7 and 2.1 for the second. All six filters are nullable.
        /// </summary>
        [Get("/GetRepairersByLocation")]
        List<RepairerDto> GetRepairersByLocation(int? productTypeId, int? brandId, decimal? northEastLatitude, decimal? northEastLongitude, decimal? southWestLatitude, decimal? southWestLongitude);
        /// <summary>
        /// Returns one detail DTO for a brandId.
        /// </summary>
        [Get("/GetDetailInformationBrandsByBrandId")]
        DetailInformationBrandDto GetDetailInformationBrandsByBrandId(int brandId);

        /// <summary>
        /// Maps a Guid public id to an ATS code string; GetRepairerATSCodeByName does the same from
        /// a name but returns a DTO.
        /// </summary>
        [Get("/GetRepairersATSCodeByPublicId")]
        string GetRepairersATSCodeByPublicId(Guid publicId);

        [Get("/GetRepairerATSCodeByName")]
        RepairersDirATSPublicIdDto GetRepairerATSCodeByName(string name);

        /// <summary>
        /// AliasAs renames the query key, so this request sends atsCode while the C# parameter
        /// stays aTSCode.
        /// </summary>
        [Get("/GetRepairersDirProductTypes")]

        List<RepairersDirProductTypeDto> GetRepairersDirProductTypes([AliasAs("atsCode")
        ]string aTSCode);

        /// <summary>
        /// Sends a refresh token and two business-profile names for an aTSCode, all as query
        /// values, and returns the server's bool result.
        /// </summary>
        [Get("/SetClientGoogleMyBusinessInfo")]
        bool SetClientGoogleMyBusinessInfo(string aTSCode, string googleOAuthRefreshToken, string googleMyBusinessCompanyName, string googleMyBusinessAccountName);

        /// <summary>
        /// The language parameter here is lngid, all lower case, so its query key differs from
        /// lngId.
        /// </summary>
        [Get("/GetDefectCodesLocalisation")]
        List<DefectCodesLocalisationDto> GetDefectCodesLocalisation(int manufacturerId, int lngid);

        /// <summary>
        /// Takes only manufacturerId and returns nothing.
        /// </summary>
        [Get("/AssociateRepairerInspectorByManufacturerId")]
        void AssociateRepairerInspectorByManufacturerId(int manufacturerId);

        /// <summary>
        /// productTypesList is one string rather than a List, so the caller packs the ids into the
        /// text form the server reads.
        /// </summary>
        [Get("/UpdateATSProductTypes")]
        void UpdateATSProductTypes(string aTSCode, string productTypesList);

        /// <summary>
        /// brandsList is a single string, just like productTypesList in UpdateATSProductTypes.
        /// </summary>
        [Get("/UpdateATSBrands")]
        void UpdateATSBrands(string aTSCode, string brandsList);

        /// <summary>
        /// Returns the same DTO type that UpdateRepairerGeneralInformation below takes.
        /// </summary>
        [Get("/GetRepairerGeneralInformation")]
        RepairerGeneralInformationDto GetRepairerGeneralInformation(string aTSCode);

        /// <summary>
        /// Targets an antenna by agoraId within an aTSCode.
        /// </summary>
        [Get("/DeleteAntennaGeneralInformation")]
        void DeleteAntennaGeneralInformation(string agoraId, string aTSCode);

        /// <summary>
        /// The parameter type is reached through a partial Common.Contracts path, and the call
        /// returns a string from the server.
        /// </summary>
        [Get("/InsertUpdateAntennaGeneralInformation")]
        string InsertUpdateAntennaGeneralInformation(Common.Contracts.DataTransferObjects.AntennaGeneralInformationParam antennaGeneralInformationDto);

        /// <summary>
        /// Filtered by agoraId, aTSCode and aTSCodeParent.
        /// </summary>
        [Get("/GetAntennaGeneralInformation")]
        List<AntennaGeneralInformationDto> GetAntennaGeneralInformation(string agoraId, string aTSCode, string aTSCodeParent);

        /// <summary>
        /// Returns the ServicePartnerDto aliased from Server.Referential.
        /// </summary>
        [Get("/GetServicePartnersByManufacturerIdForWS")]
        List<ServicePartnerDto> GetServicePartnersByManufacturerIdForWS(int manufacturerId);

        /// <summary>
        /// Returns a GeocodingStatus rather than a bool, so a caller learns how geocoding went
        /// after the update.
        /// </summary>
        [Get("/UpdateRepairerGeneralInformation")]
        GeocodingStatus UpdateRepairerGeneralInformation(RepairerGeneralInformationDto repairerGeneralInformation);

        /// <summary>
        /// Sends email and password as query values, like every argument here, and returns a
        /// string.
        /// </summary>
        [Get("/CheckUserIdentity")]
        string CheckUserIdentity(string email, string password);
	
	/// <summary>
	/// The DTO is flattened into query parameters, and the call returns a bool.
	/// </summary>
	[Get("/UpdateBrandInfoForManufacturer")]
	bool UpdateBrandInfoForManufacturer(UpdateBrandInfoForManufacturerParamDto paramDto);

        /// <summary>
        /// This route and UpdateRepairerVisibilityOnGoogleBusiness below each set a single flag for
        /// an aTSCode.
        /// </summary>
        [Get("/UpdateRepairerVisibility")]
        void UpdateRepairerVisibility(string aTSCode, bool isVisibleOnRepairersDirectory);

        [Get("/UpdateRepairerVisibilityOnGoogleBusiness")]
        void UpdateRepairerVisibilityOnGoogleBusiness(string aTSCode, bool isVisibleOnGoogleBusiness);

        /// <summary>
        /// Every flag after services is a nullable bool, so a caller may leave any of them unset.
        /// </summary>
        [Get("/UpdateRepairerDescription")]
        void UpdateRepairerDescription(string aTSCode, string description, string services, bool? acceptPrepayedRepair, bool? isAnAntenna, bool? usedProductSale, bool? productRental, bool? hasCounterDesk);

        /// <summary>
        /// locationNumber is a short, which selects one location within an aTSCode.
        /// </summary>
        [Get("/GetRepairerOpeningHours")]
        List<RepairerOpeningHoursDto> GetRepairerOpeningHours(string aTSCode, short locationNumber);

        /// <summary>
        /// Replaces the hours for one aTSCode and location with the given list.
        /// </summary>
        [Get("/UpdateRepairerOpeningHours")]
        void UpdateRepairerOpeningHours(string aTSCode, short locationNumber, List<RepairerOpeningHoursDto> openingHours);

        [Get("/GetBrandsForVisibilitiesManagement")]
        List<RepairersDirBrandsForVisibilitiesManagementDto> GetBrandsForVisibilitiesManagement(string aTSCode, RepairersDirBrandsSortOrder sortOrder);

        /// <summary>
        /// Returns int?, which a caller checks for a value before use.
        /// </summary>
        [Get("/SaveRepairerVisualElement")]
        int? SaveRepairerVisualElement(RepairerVisualElementDto visualElement);

        /// <summary>
        /// Scoped by clientCode and manufacturerId, the same pair DeleteClientCarrier uses.
        /// </summary>
        [Get("/DeleteClient")]
        void DeleteClient(string clientCode, int manufacturerId);
	
        /// <summary>
        /// GetRepairerVisualElementByPublicId and DeleteRepairerVisualElement below both address
        /// one element by its Guid publicId.
        /// </summary>
        [Get("/GetRepairerVisualElements")]
        List<RepairerVisualElementDto> GetRepairerVisualElements(string aTSCode);

        [Get("/DeleteRepairerVisualElement")]
        void DeleteRepairerVisualElement(Guid publicId);

        [Get("/GetRepairerVisualElementByPublicId")]
        RepairerVisualElementDto GetRepairerVisualElementByPublicId(Guid publicId);

        /// <summary>
        /// Eleven values go out as query parameters: publicId, userLatitude and userLongitude are
        /// nullable, and eventCode and contextCode are shorts. The int that comes back is returned
        /// as the call's result.
        /// </summary>
        [Get("/InsertRepairerDirWebsiteUsageLog")]
        int InsertRepairerDirWebsiteUsageLog(Guid? publicId
            , short eventCode
            , short contextCode
            , string brandCriterion
            , string productTypeCriterion
            , string locationCriterion
            , decimal? userLatitude
            , decimal? userLongitude
            , string browser
            , string oS
            , string device
            );

        /// <summary>
        /// Sets urlPage for an aTSCode; GetATSCodeByRepairerPageUrl below looks up the reverse
        /// direction.
        /// </summary>
        [Get("/UpdateRepairerPageUrl")]
        bool UpdateRepairerPageUrl(string aTSCode, string urlPage);

        [Get("/IsAllowedBetaReparateur")]
        bool IsAllowedBetaReparateur(string aTSCode);

        /// <summary>
        /// The alias equals the parameter name, so the query key stays aTSCode. The int? result
        /// needs a HasValue check before use.
        /// </summary>
        [Get("/IsAdminManufacturerInRepairerDirectory")]

        int? IsAdminManufacturerInRepairerDirectory([AliasAs("aTSCode")
        ] string aTSCode);

        [Get("/GetATSCodeByRepairerPageUrl")]
        string GetATSCodeByRepairerPageUrl(string repairerPageUrl);

        /// <summary>
        /// ManufacturerId is capitalized, so its query key differs in case from the other routes.
        /// </summary>
        [Get("/GetAtsByClientCode")]
        string GetAtsByClientCode(string clientCode, int ManufacturerId);

        /// <summary>
        /// AdminaTSCode, AdminUserCode and LngId become query keys exactly as spelled.
        /// </summary>
        [Get("/CheckClientCodeAuthorizedForATS")]
        CheckClientCodeAuthorizedForATSDto CheckClientCodeAuthorizedForATS(string clientCode, string AdminaTSCode, string AdminUserCode, int LngId);

        /// <summary>
        /// manufacturerId is nullable, and the result reuses RepairersDirBrandDto.
        /// </summary>
        [Get("/GetBrandsIdByManufacturerId")]
        List<RepairersDirBrandDto> GetBrandsIdByManufacturerId(int? manufacturerId);
        #endregion

        #region Delay

        /// <summary>
        /// Keyed only by lngId and returns the DelayDto aliased from Server.Common.
        /// </summary>
        [Get("/GetDelay")]
        List<DelayDto> GetDelay(int lngId);

        [Get("/GetStockDelayCountry")]
        List<StockDelayCountryResultDto> GetStockDelayCountry(int manufacturerId);

        /// <summary>
        /// Takes a parameter DTO but returns the same result type as GetStockDelayCountry.
        /// </summary>
        [Get("/GetStockDelay")]
        List<StockDelayCountryResultDto> GetStockDelay(StockDelayParameterDto stockDelayParameterDto);

        /// <summary>
        /// Takes back the StockDelayCountryResultDto list that the two routes above return.
        /// </summary>
        [Get("/UpdateStockDelayCountry")]
        bool UpdateStockDelayCountry(List<StockDelayCountryResultDto> list);

        #endregion

        /// <summary>
        /// ATSCode is upper case here, so that is its query key; the LowValueCreditNote routes
        /// below share that spelling.
        /// </summary>
        [Get("/GetATSInfoLowValueCreditNote")]
        ATSInfoLowValueCreditNoteDto GetATSInfoLowValueCreditNote(string ATSCode);

        /// <summary>
        /// The parameter DTO is flattened into the query string, and nothing is returned.
        /// </summary>
        [Get("/UpdateATSInfoLowValueCreditNote")]
        void UpdateATSInfoLowValueCreditNote(UpdateAtsInfoLowValueCreditNoteParamDto paramDto);

        [Get("/GetATSCitiesLowValueCreditNote")]
        List<string> GetATSCitiesLowValueCreditNote(string ATSCode);

        [Get("/GetLogoByATSLowValueCreditNote")]
        string GetLogoByATSLowValueCreditNote(string ATSCode);

        [Get("/IsAllowedLowValueCreditNote")]
        bool IsAllowedLowValueCreditNote(string ATSCode);

        /// <summary>
        /// Sends atsCode, manufacturerId, accountUser and ticketId, and returns a bool.
        /// </summary>
        [Get("/AddManufacturerAttachment")]
        bool AddManufacturerAttachment(string atsCode, int manufacturerId, string accountUser, int ticketId);

        [Get("/GetManufacturerAttachmentRequest")]
        List<ManufacturerAttachmentRequestDto> GetManufacturerAttachmentRequest(string aTSCode);

        /// <summary>
        /// The filter DTO's non-null properties become query parameters.
        /// </summary>
        [Get("/GetAttachmentRequestByFilter")]
        List<AttachmentRequestDto> GetAttachmentRequestByFilter(AttachmentRequestFilterDto filter);

        [Get("/GetAllCountryAvailableForAttachmentRequestFilter")]
        List<string> GetAllCountryAvailableForAttachmentRequestFilter(string UserCodeAdmin);

        /// <summary>
        /// requestDate is nullable, so a caller may leave it unset.
        /// </summary>
        [Get("/GetUserResquestAtsInformation")]
        UserResquestAtsInformationDto GetUserResquestAtsInformation(string userCode, int manufacturerId, DateTime? requestDate);

        [Get("/SaveUserResquestAtsInformation")]
        void SaveUserResquestAtsInformation(DecisionForAttachmentRequestDto attachmentRequestDto);

        /// <summary>
        /// Returns bool?, which allows three states: true, false or null.
        /// </summary>
        [Get("/CheckDecisionForAttachmentRequest")]
        bool? CheckDecisionForAttachmentRequest(int? manufacturerId, string eRPAccount, string countryCode, string salesOrganisationCode);

        /// <summary>
        /// itemId is nullable, and the result reuses ClientDto.
        /// </summary>
        [Get("/GetPartnerListByItemId")]
        List<ClientDto> GetPartnerListByItemId(int manufacturerId, int? itemId, string countryCode, string zipCode);

        #region ClientHistory
        /// <summary>
        /// objectBefore and objectAfter are plain strings, so the caller chooses how to serialize
        /// the objects.
        /// </summary>
        [Get("/SetClientHistory")]
        void SetClientHistory(string clientCode, int manufacturerId, string userCode, string action, string objectBefore, string objectAfter);

        /// <summary>
        /// Returns the entries for a clientCode and manufacturerId pair.
        /// </summary>
        [Get("/GetClientHistory")]
        List<ClientHistoryDto> GetClientHistory(string clientCode, int manufacturerId);
        #endregion

        #region Job

        /// <summary>
        /// isLastThreeJobs and a nullable idJob are sent with criteriaSearch for one atsCode.
        /// </summary>
        [Get("/GetJobs")]
        List<JobDto> GetJobs(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob);

        /// <summary>
        /// One route and one list of JobDto cover adding, updating and deleting.
        /// </summary>
        [Get("/AddUpdateDeleteJob")]
        void AddUpdateDeleteJob(List<JobDto> jobparameters);
        #endregion

        #region StarMachines

        /// <summary>
        /// Takes one atsCode and returns a bool.
        /// </summary>
        [Get("/IsAtsStar")]
        bool IsAtsStar(string atsCode);
        #endregion

        /// <summary>
        /// Returns a dictionary of settings; a caller reads a key with TryGetValue to avoid
        /// KeyNotFoundException.
        /// </summary>
        [Get("/GetManufacturerSettingsByCountry")]
        Dictionary<string, string> GetManufacturerSettingsByCountry(int manufacturerId, string countryCode);

        [Get("/GetSalesOrganisation")]
        List<SalesOrganisationDto>  GetSalesOrganisation(string atsCode, string userCode, int manufacturerId);

        #region Tuto agora

        /// <summary>
        /// This route and GetManufacturersWithMandateWithNoAssignment below take the same
        /// arguments: a bool answer here, the matching ids there.
        /// </summary>
        [Get("/CanReceiveMandateWithNoAssignment")]
        bool CanReceiveMandateWithNoAssignment(List<int> manufacturerIds, string countryCode);

        [Get("/GetManufacturersWithMandateWithNoAssignment")]
        List<int> GetManufacturersWithMandateWithNoAssignment(List<int> manufacturerIds, string countryCode);

        /// <summary>
        /// Takes no arguments and returns every setting DTO.
        /// </summary>
        [Get("/GetAllManufacturerSettings")]
        List<ManufacturerSettingDto> GetAllManufacturerSettings();

        /// <summary>
        /// The parameter is an int even though it is named manufacturerIds.
        /// </summary>
        [Get("/GetManufacturersEmailAdminByCountry")]
        List<ManufacturerAdminDto> GetManufacturersEmailAdminByCountry(int manufacturerIds, string countryCode);
        #endregion Tuto agora

        #region Manufacturers

        /// <summary>
        /// Filtered by countryCode alone.
        /// </summary>
        [Get("/GetManufacturersAvailableByCountryCode")]
        List<ManufacturerDto> GetManufacturersAvailableByCountryCode(string countryCode);
        #endregion

        #region AttachmentFiles
        /// <summary>
        /// The next route adds manufacturerId to these arguments.
        /// </summary>
        [Get("/GetAttachmentFileTypesPerManufacturer")]
        List<ManufacturerFileTypesDto> GetAttachmentFileTypesPerManufacturer(int lngId, string aTSCode);

        [Get("/GetAttachmentFileTypesPerManufacturerByManuId")]
        List<ManufacturerFileTypesDto> GetAttachmentFileTypesPerManufacturerByManuId(int lngId, string aTSCode, int manufacturerId);
        #endregion AttachmentFiles

        #region Document Space

        /// <summary>
        /// The three routes below take the same DocumentSpaceArgumentDto; this one returns a list,
        /// while the other two return the aggregate DocumentSpacesDto.
        /// </summary>
        [Get("/GetDocumentSpaceSqlServer")]
        List<DocumentSpaceDto> GetDocumentSpaceSqlServer(DocumentSpaceArgumentDto p);

        [Get("/GetDocumentSpace")]
        DocumentSpacesDto GetDocumentSpace(DocumentSpaceArgumentDto p);

        [Get("/GetAdminDocumentSpace")]
        DocumentSpacesDto GetAdminDocumentSpace(DocumentSpaceArgumentDto p);

        /// <summary>
        /// Keyed only by lngId.
        /// </summary>
        [Get("/GetDocumentSpaceParameters")]
        List<DocumentSpaceParametersDto> GetDocumentSpaceParameters(int lngId);
        #endregion Document Space

        #region Agora Search Filter
        /// <summary>
        /// The search filter read and its write route below take different DTOs.
        /// </summary>
        [Get("/GetAgoSearchFilter")]
        List<AgoSearchFilterDto> GetAgoSearchFilter(AgoSearchFilterParametersDto p);

        [Get("/AddUpdateDeleteAgoSearchFilter")]
        void AddUpdateDeleteAgoSearchFilter(AgoSearchFilterDto p);
        #endregion

        #region Agora Filter Cards
        [Get("/GetAgoCardFilter")]
        List<AgoCardFilterDto> GetAgoCardFilter(AgoCardFilterParametersDto param);

        /// <summary>
        /// Returns int?, which a caller checks before use.
        /// </summary>
        [Get("/AddUpdateDeleteAgoCard")]
        int? AddUpdateDeleteAgoCard(AgoCardFilterDto carte);

        /// <summary>
        /// Returns a string keyed by lngId.
        /// </summary>
        [Get("/GetAgoCardFilterTuto")]
        string GetAgoCardFilterTuto(int lngId);

        #endregion Agora Filter Cards

        #region validators

        /// <summary>
        /// lng_Id is nullable, and its underscore spelling is sent as the query key.
        /// </summary>
        [Get("/GetValidators")]
        List<ValidatorDto> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id);

        /// <summary>
        /// The parameter DTO's non-null properties become query parameters.
        /// </summary>
        [Get("/GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter")]
        List<ValidatorDto> GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter(ValidatorQueryParametersDto validatorQueryParameters);

        [Get("/GetValidatorsAndConditionsByParamDto")]
        List<ValidatorOrConditionDto> GetValidatorsAndConditionsByParamDto(ValidatorOrConditionParamDto validatorOrConditionParam);

        [Get("/GetFieldsByManufacturerAndValidatorTypeCode")]
        List<ValidationFieldDto> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id);

        [Get("/GetManuFieldCountries")]
        List<ManuFieldCountryDto> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        [Get("/GetValidationOperators")]
        List<ValidationOperatorDto> GetValidationOperators(int? lng_Id);

        /// <summary>
        /// Sixteen positional values go out as query parameters. isRoot, a nullable
        /// parentManuValidatorId and a nullable ifParentIsValid place the validator relative to a
        /// parent.
        /// </summary>
        [Get("/ManuValidatorInsert")]
        void ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid);

        /// <summary>
        /// parentManuValidatorId is a plain int here, unlike the nullable one in
        /// ManuValidatorInsert.
        /// </summary>
        [Get("/ManuValidatorInsertByObject")]
        void ManuValidatorInsertByObject(int manufacturerId, int parentManuValidatorId, ValidatorDto validatorDto);

        /// <summary>
        /// Keyed by manuValidatorId and has no manufacturerId or parentManuValidatorId; the other
        /// fields match ManuValidatorInsert.
        /// </summary>
        [Get("/ManuValidatorUpdate")]
        void ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid);

        [Get("/ManuValidatorUpdateByObject")]
        void ManuValidatorUpdateByObject(ValidatorDto validatorDto);

        /// <summary>
        /// deleteChildren is nullable, so a caller may leave it unset.
        /// </summary>
        [Get("/ManuValidatorDelete")]
        void ManuValidatorDelete(int manuValidatorId, bool? deleteChildren);

        /// <summary>
        /// Sets isVisible for one field in one country; ManuFieldCountryDelete below takes the same
        /// keys without the flag.
        /// </summary>
        [Get("/ManuFieldCountrySet")]
        void ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible);

        [Get("/ManuFieldCountryDelete")]
        void ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode);

        /// <summary>
        /// Sets visibility without a country code, unlike ManuFieldCountrySet.
        /// </summary>
        [Get("/ManuFieldUpdate")]
        void ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible);

        [Get("/GetManuValidatorCountries")]
        List<ManuValidatorCountryDto> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        /// <summary>
        /// Sets isEnabled for one validator and country; the delete route below drops the flag.
        /// </summary>
        [Get("/ManuValidatorCountrySet")]
        void ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled);

        [Get("/ManuValidatorCountryDelete")]
        void ManuValidatorCountryDelete(int manuValidatorId, string countryCode);

        [Get("/GetLabelFieldByFieldName")]
        string GetLabelFieldByFieldName(string fieldName, string claimType);

        /// <summary>
        /// Adds lngId to the arguments of GetLabelFieldByFieldName.
        /// </summary>
        [Get("/GetLabelFieldByFieldNameByLanguage")]
        string GetLabelFieldByFieldNameByLanguage(string fieldName, string claimType, int lngId);

        [Get("/GetValidatorStatus")]
        List<ValidatorStatusDto> GetValidatorStatus(int lngId);

        [Get("/GetValidatorEvents")]
        List<ValidatorEventDto> GetValidatorEvents(int lngId);

        /// <summary>
        /// ManufacturerId and ValidatorTypeCode are capitalized, so those are their query keys.
        /// </summary>
        [Get("/GetValidatorActionsByManuAndValidatorType")]
        List<ValidatorActionDto> GetValidatorActionsByManuAndValidatorType(int ManufacturerId, string ValidatorTypeCode, int lngId);

        /// <summary>
        /// TemplateId and UserCode are capitalized query keys.
        /// </summary>
        [Get("/DeleteTemplate")]
        void DeleteTemplate(int TemplateId, string UserCode);

        /// <summary>
        /// Sends a list of template ids with one StatusCode for all of them.
        /// </summary>
        [Get("/UpdateTemplateStaus")]
        void UpdateTemplateStaus(List<int> TemplateIds, string StatusCode);

        [Get("/GetValidatorTemplateByFilter")]
        List<ValidatorTemplateResultDto> GetValidatorTemplateByFilter(GetValidatorTemplatesByfilterParamDto getValidatorTemplatesByfilterParamDto);

        /// <summary>
        /// The template DTO is flattened next to userCode, and nothing is returned.
        /// </summary>
        [Get("/InsertUpdateValidatorTemplate")]
        void InsertUpdateValidatorTemplate(ValidatorTemplateResultDto validatorTemplateResultDto, string userCode);

        [Get("/SaveImplementation")]
        void SaveImplementation(int manufacturerId, ValidatorDto validatorDto);

        /// <summary>
        /// Sends a list of ids with UserCode and returns nothing.
        /// </summary>
        [Get("/DisableManuValidator")]
        void DisableManuValidator(List<int> ManuValidatorIds, string UserCode);

        [Get("/DisableStructureAndItsChildren")]
        void DisableStructureAndItsChildren(DisableStructureAndItsChildrenDto disableStructureAndItsChildrenDto);

        /// <summary>
        /// Keyed only by UserCode.
        /// </summary>
        [Get("/GetDataForCheckingEventValidator")]
        List<DataToCheckingEventValidatorDto> GetDataForCheckingEventValidator(string UserCode);
        #endregion validators

        #region Client Info Supp
        /// <summary>
        /// Sends categoryCode and authorizationCode for a client and manufacturer pair;
        /// GetClientInfoSupp reads by the same pair.
        /// </summary>
        [Get("/InsertUpdateClientInfoSupp")]
        void InsertUpdateClientInfoSupp(string clientCode, int manufacturerId, string categoryCode, string authorizationCode);

        [Get("/GetClientInfoSupp")]
        List<ClientInfoSuppDto> GetClientInfoSupp(string clientCode, int manufacturerId);

        [Get("/GetClientCategories")]
        List<ClientCategoryDto> GetClientCategories(int manufacturerId, int lng_Id);

        [Get("/GetClientAuthorizations")]
        List<ClientAuthorizationDto> GetClientAuthorizations(int manufacturerId, int lng_Id);
        #endregion Client Info Supp

        #region SYTAVIO

        /// <summary>
        /// Takes a list of master-data DTOs in the query string and returns nothing.
        /// </summary>
        [Get("/UpdateSYTAVIOMasterDataFromWS")]
        void UpdateSYTAVIOMasterDataFromWS(List<SytavioMasterDataDto> masterData);

        #endregion

        #region Call Code Prefix
        /// <summary>
        /// Returns a string for a callcode within one manufacturer.
        /// </summary>
        [Get("/GetCallCodePrefix")]
        string GetCallCodePrefix(string callcode, int manufacturerId);

        [Get("/GetResellerBrandNamebyManufacturerCode")]
        string GetResellerBrandNamebyManufacturerCode(string manufacturerCode, int manufacturerId);

        #endregion Call Code Prefix

        #region Eco brand

        /// <summary>
        /// Takes no arguments; GetBrandsFiltred below adds an optional manufacturerId.
        /// </summary>
        [Get("/GetBrands")]
        List<EcoBrandDto> GetBrands();

        [Get("/GetBrandsFiltred")]
        List<EcoBrandDto> GetBrandsFiltred(int? manufacturerId);

        [Get("/GetBrand")]
        EcoBrandDto GetBrand(int brandId);

        /// <summary>
        /// Returns the int that the server sends back for the new brand.
        /// </summary>
        [Get("/CreateBrand")]
        int CreateBrand(int manufacturerId, string label);
        #endregion

        #region Eco product type

        /// <summary>
        /// This group uses langId rather than lngId, and langId is sent as that key.
        /// </summary>
        [Get("/GetProductTypes")]
        List<EcoProductTypeDto> GetProductTypes(string atsCode, int? brandId, int langId, int manufacturerId);

        [Get("/GetProductType")]
        EcoProductTypeDto GetProductType(int manufacturerId, int productTypeId, int langId);
        #endregion

        #region Eco symptom
        [Get("/GetSymptom")]
        EcoSymptomDto GetSymptom(int symptomId, int langId);

        [Get("/GetSymptomsByProductType")]
        List<EcoSymptomDto> GetSymptomsByProductType(int manufacturerId, int productTypeId, int langId);
        /// <summary>
        /// langId is nullable here, while checkDate is a required DateTime.
        /// </summary>
        [Get("/GetSupportByProductTypeSymptom")]
        EcoSupportDto GetSupportByProductTypeSymptom(string atsCode, int manufacturerId, int brandId, int productTypeId, int symptomId, int? langId, DateTime checkDate);
        #endregion
        #region Repair center
        /// <summary>
        /// Returns a non-nullable Guid, the type GetRepairCenterJobDescriptions takes as
        /// repairCenterId.
        /// </summary>
        [Get("/GetRepairCenterIdByAtsCode")]
        Guid GetRepairCenterIdByAtsCode(string atsCode, int manufacturerId);

        [Get("/GetValidRepairCenters")]
        List<EcoValidRepairCentersDto> GetValidRepairCenters(int manufacturerId);

        [Get("/GetProductTypesByAts")]
        List<EcoProductTypesByAtsDto> GetProductTypesByAts(string atsCode);

        /// <summary>
        /// Adds an optional manufacturerId to GetProductTypesByAts.
        /// </summary>
        [Get("/GetProductTypesByAtsFilterd")]
        List<EcoProductTypesByAtsDto> GetProductTypesByAtsFilterd(string atsCode, int? manufacturerId);

        [Get("/GetProductTypeByBrandProductCode")]
        EcoProductTypeByBrandProductCodeDto GetProductTypeByBrandProductCode(int brandId, string productCode);

        [Get("/GetFailuresByProductType")]
        List<EcoFailuresByProductTypeDto> GetFailuresByProductType(int manufacturerId, int productTypeId, int langId);

        /// <summary>
        /// Like GetFailuresByProductType, with an added nullable checkDate.
        /// </summary>
        [Get("/GetFailuresByProductTypeCheckDate")]
        List<EcoFailuresByProductTypeDto> GetFailuresByProductTypeCheckDate(int manufacturerId, int productTypeId, int langId, DateTime? checkDate);

        [Get("/GetFailure")]
        EcoFailuresByProductTypeDto GetFailure(int failureId, int langId);

        /// <summary>
        /// Differs from GetSupportByProductTypeSymptom by taking failureId and requiring langId.
        /// </summary>
        [Get("/GetSupportByProductTypeFailure")]
        EcoSupportDto GetSupportByProductTypeFailure(string atsCode, int manufacturerId, int brandId, int productTypeId, int failureId, int langId, DateTime checkDate);

        /// <summary>
        /// The parameter is spelled irisSymtom, and that spelling is the query key.
        /// </summary>
        [Get("/GetSymptomByIrisCode")]
        EcoSymptomDto GetSymptomByIrisCode(string irisSymtom);

        /// <summary>
        /// Returns int?, so a caller handles a missing match.
        /// </summary>
        [Get("/GetFailureByIrisCode")]
        int? GetFailureByIrisCode(string productCode, string irisCode);

        [Get("/GetSitesByAts")]
        List<EcoRepairCenterDto> GetSitesByAts(string atsCode, int? manufacturerId);

        /// <summary>
        /// repairCenterId is a Guid, as returned by GetRepairCenterIdByAtsCode.
        /// </summary>
        [Get("/GetRepairCenterJobDescriptions")]
        List<string> GetRepairCenterJobDescriptions(Guid repairCenterId, int? manufacturerId);

        [Get("/GetProductTypeByProductCode")]
        EcoProductTypeByProductCodeDto GetProductTypeByProductCode(string productCode);

        [Get("/GetEcoCodeByEcosystemCode")]
        string GetEcoCodeByEcosystemCode(string productCode);

        /// <summary>
        /// Returns a bool for a brand, product type and atsCode.
        /// </summary>
        [Get("/CreateBrandProductTypeTemp")]
        bool CreateBrandProductTypeTemp(int brandId, int productTypeId, string atsCode);
        #endregion

        [Get("/GetContractorsByAtsCode")]
        List<EcoGetContractorsByAtsDto> GetContractorsByAtsCode(string atsCode, int manufacturerId);

        /// <summary>
        /// Returns EcoBrandsByAtsDto items for an atsCode, a manufacturer and a langId.
        /// </summary>
        [Get("/GetBrandsByAtsCode")]
        List<EcoBrandsByAtsDto> GetBrandsByAtsCode(string atsCode, int manufacturerId, int langId);

        #region User Groups
        /// <summary>
        /// Return user's group list accessable by current user
        /// </summary>
        /// <returns></returns>
        [Get("/GetUserGroupDtos")]
        List<UserGroupDto> GetUserGroupDtos(int? manufacturerId, int lngId);
        #endregion

        /// <summary>
        /// The only POST in the interface; manufacturerId is not marked as a body, so it still
        /// travels in the query string.
        /// </summary>
        [Post("/LoadApplicationSettings")]
        List<ApplicationSettingDto> LoadApplicationSettings(int? manufacturerId);

        #region Data Management

        [Get("/GetMetaTables")]
        List<MetaTableDto> GetMetaTables();

        [Get("/GetMetaTablesAllowedForUser")]
        List<MetaTableDto> GetMetaTablesAllowedForUser(string userCode, int manufacturerId);

        /// <summary>
        /// The data read and the write below take different parameter DTOs and return different
        /// result DTOs.
        /// </summary>
        [Get("/GetMetaTablesData")]
        MetaGetTableDataDto GetMetaTablesData(MetaGetTableDataParamDto paramDto);

        [Get("/SetMetaTablesData")]
        MetaSetTableDataDto SetMetaTablesData(MetaSetTableDataParamDto paramDto);

        /// <summary>
        /// Takes ArchiveMetaData, which has no Dto suffix, and returns nothing.
        /// </summary>
        [Get("/ArchiveTablesData")]
        void ArchiveTablesData(ArchiveMetaData paramDto);

        [Get("/GetExportWarrantyClaimBySubsidiaryData")]
        List<ExportWarrantyClaimBySubsidiaryDto> GetExportWarrantyClaimBySubsidiaryData(ExportWarrantyClaimBySubsidiaryParametersDto parameters);

        [Get("/GetPreInvoiceExport_CSV")]
        List<PreInvoiceExportCSVDto> GetPreInvoiceExport_CSV(PreInvoiceExportCsvParametersDto parameters);

        /// <summary>
        /// This route and GetCsvFileAsByteArray below take the same List of BaseExportDto and
        /// return bytes; only the route decides the file format.
        /// </summary>
        [Get("/GetExcelFileAsByteArray")]
        byte[] GetExcelFileAsByteArray(List<BaseExportDto> data);

        [Get("/GetCsvFileAsByteArray")]
        byte[] GetCsvFileAsByteArray(List<BaseExportDto> data);

        #endregion

        #region Agora
        /// <summary>
        /// The three Agora routes take the same parameter DTO and return the same response type.
        /// </summary>
        [Get("/GetAgoraComments")]
        AgoraCommentsResponseDto GetAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);

        [Get("/InsertAgoraComments")]
        AgoraCommentsResponseDto InsertAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);

        [Get("/SetLastReadAgoraComment")]
        AgoraCommentsResponseDto SetLastReadAgoraComment(AgoraCommentsParamDto agoraCommentsParamDto);
        #endregion Agora

        #region Url shortener
        /// <summary>
        /// GetShortUrl maps a key to a URL string, and CreateShortUrl below takes a long URL and
        /// returns a string.
        /// </summary>
        [Get("/GetShortUrl")]
        string GetShortUrl(string urlKey);

        [Get("/CreateShortUrl")]
        string CreateShortUrl(string longUrl);
        #endregion

        #region Tarification

        /// <summary>
        /// Keyed by manufacturerId and lngId.
        /// </summary>
        [Get("/GetProductDivisions")]
        List<ProductDivisionsDto> GetProductDivisions(int manufacturerId, int lngId);

        [Get("/GetClientsMatriceDivisionByFilter")]
        List<ClientsMatriceDivisionDto> GetClientsMatriceDivisionByFilter(ClientsMatriceDivisionParamDto param);

        /// <summary>
        /// Removes by manufacturerId and clientCode and returns nothing.
        /// </summary>
        [Get("/DeleteClientsDivision")]
        void DeleteClientsDivision(int manufacturerId, string clientCode);

        /// <summary>
        /// Takes a ClientSettingDto, the type GetClientsMatriceDivision below returns.
        /// </summary>
        [Get("/InsertClientsMatriceDivision")]
        void InsertClientsMatriceDivision(ClientSettingDto clientsMatriceDivision);

        [Get("/GetClientsMatriceDivision")]
        ClientSettingDto GetClientsMatriceDivision(int manufacturerId, string clientCode, int lngId);
        #endregion

        /// <summary>
        /// Returns a string for a carrierProviderId and trackId.
        /// </summary>
        [Get("/GetCarrierProviderTrackIdState")]
        string GetCarrierProviderTrackIdState(int carrierProviderId, string trackId);
    }
}
