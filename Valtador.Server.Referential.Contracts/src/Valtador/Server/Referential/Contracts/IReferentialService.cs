/*
 * Declares the WCF service contract for reference data and administration operations: countries,
 * manufacturers, subsidiaries, clients, delivery codes, carriers, stock, translations, validators,
 * repairer-directory data and more. Every method carries [OperationContract], so each one is
 * exposed as its own request-reply operation. Arguments and results travel as serialized DTOs,
 * lists, dictionaries, primitives or byte arrays. The interface holds no state, and the contract
 * itself imposes no order of calls. Several operations are marked Obsolete and name a replacement.
 * Both the old and new operations stay callable over the wire, because the attribute only raises
 * compiler warnings for .NET callers built against this interface.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Diagnostics.CodeAnalysis;
using Valtador.Server.Referential.Contracts.DataTransferObjects;
using ClientAuthorizationDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientAuthorizationDto;
using ClientCategoryDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientCategoryDto;
using ClientInfoSuppDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientInfoSuppDto;
using ClientTypeGroupDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto;
using CountriesOfSubsidiariesDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountriesOfSubsidiariesDto;
using ManufacturerFileTypesDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerFileTypesDto;
using PartsStockForManufacturerParameterDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockForManufacturerParameterDto;

namespace Valtador.Server.Referential.Contracts
{
    /// <summary>
    /// No Name or Namespace is set, so WCF derives the contract name from the interface name and
    /// uses its default namespace. Renaming the interface therefore changes the contract that
    /// clients bind to. None of the operations set IsOneWay, so every call, including void ones,
    /// waits for the service's reply.
    /// </summary>
    [ServiceContract]
    public interface IReferentialService
    {
        /// <summary>
        /// Any reply at all shows the endpoint answered. A transport failure or timeout reaches the
        /// client as an exception, not as false.
        /// </summary>
        [OperationContract]
        bool Ping();

        /// <summary>
        /// Returns a DTO from the shared Common contracts namespace rather than from this service's
        /// own DataTransferObjects namespace.
        /// </summary>
        [OperationContract]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Although it returns nothing, the operation is request-reply, so the caller blocks until
        /// the service finishes and receives any fault it raises.
        /// </summary>
        [OperationContract]
        void TestLog4Net();

        /// <summary>
        /// Get the list of All CountryDto by Language
        /// </summary>
        /// <returns>List of CountryDto ,null otherwise</returns>
        [OperationContract]
        List<CountryDto> GetCountries(int lngId);

        /// <summary>
        /// Get the list of Countries per manufacturer supported by Valtador
        /// </summary>
        /// <returns>List of CountryDto ,null otherwise</returns>
        [Obsolete("Use 'GetCountriesForAllManufacturers' instead !")]
        [OperationContract]
        List<CountryDto> GetCountriesForManufacturer(int manufacturerId, int lngId);

        /// <summary>
        /// Get the list of Countries per manufacturer supported by Valtador
        /// </summary>
        /// <returns>List of CountryDto ,null otherwise</returns>
        [OperationContract]
        List<CountryDto> GetCountriesForAllManufacturers(Nullable<int> manufacturerId, int lngId);

        /// <summary>
        /// Get the list of Client Type per manufacturer supported by Valtador
        /// </summary>
        /// <returns>List of ClientTypeDto ,null otherwise</returns>
        [Obsolete("Use 'GetClientsTypeForAllManufacturers' instead !")]
        [OperationContract]
        List<ClientTypeDto> GetClientsTypeForManufacturer(int manufacturerId, int lngId);

        /// <summary>
        /// Get the list of Client Type per manufacturer supported by Valtador
        /// </summary>
        /// <returns>List of ClientTypeDto ,null otherwise</returns>
        [OperationContract]
        List<ClientTypeDto> GetClientsTypeForAllManufacturers(Nullable<int> manufacturerId, int lngId);

        /// <summary>
        /// Checks if the countryCode is exist
        /// </summary>
        /// <param name="countryCode">The CountryCode to check</param>
        /// <returns>True if the countryCode if exist otherwise False</returns>
        [OperationContract]
        bool IsCountryCodeExist(string countryCode);

        /// <summary>
        /// Gets the list of Manufacturers
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturers();

        /// <summary>
        /// Gets the list of Manufacturers
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturerByIds(int[] manufacturerIds);

        /// <summary>
        /// Gets the list of Manufacturers and Wholesalers
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturersAndWholesalers();

        /// <summary>
        /// WCF takes the message element names from parameter names such as atsCode. Renaming a
        /// parameter breaks clients generated from the old contract, even though C# callers
        /// compiled against this interface would still build.
        /// </summary>
        [OperationContract]
        List<ManufacturerListWithImageDto> GetManufacturerListWithImage(string atsCode);

        /// <summary>
        /// Gets the ManufacturerDto coresponding to its id
        /// </summary>
        /// <param name="manufacturerId">The Manufacturer ID</param>
        /// <returns>ManufacturerDto</returns>
        [OperationContract]
        ManufacturerDto GetParentManufacturer(int manufacturerId);

        /// <summary>
        /// The int? return lets the service send null, and a client receives it as null rather than
        /// 0. Callers must handle the case where no value comes back.
        /// </summary>
        [OperationContract]
        int? GetParentManufacturerId(int manufacturerId);

        /// <summary>
        /// Gets a list of StateDto by country code
        /// </summary>
        /// <param name="countryCode">The ISO3166 alphacode alpha 2</param>
        /// <returns>StateDto</returns>
        [OperationContract]
        List<StateDto> GetStates(string countryCode);

        /// <summary>
        /// Get the ManufacturerSetting
        /// </summary>
        /// <param name="manufacturerId">The id of manufacturer</param>
        /// <param name="setting">The setting we want to get</param>
        /// <returns>The value of setting</returns>
        [OperationContract]
        object GetManufacturerSetting(int manufacturerId, ManufacturerSettings setting);

        /// <summary>
        /// WCF does not enforce non-null for reference parameters, so both strings here, as
        /// everywhere in this contract, can arrive at the service as null.
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturersByPerm(string usercode, string permissionName);

        /// <summary>
        /// Gets the stock list
        /// </summary>
        /// <returns>The list of stock for a specified manufacturer</returns>
        [OperationContract]
        List<StockDto> GetStockListForManufacturerId(int manufacturerId);

        /// <summary>
        /// Gets the stock list
        /// </summary>
        /// <returns>The list of stock for a specified manufacturer</returns>
        [OperationContract]
        List<StockDto> GetStockListForManufacturers(Nullable<int> manufacturerId);

        /// <summary>
        /// The parameters mix string and String spellings; both are the same System.String type and
        /// serialize identically. The result is a plain int, so a failed insert cannot be signalled
        /// with null.
        /// </summary>
        [OperationContract]
        int SubManufacturerInsert(string label, int parentManufacturerId, String countryCode, string atsCode);

        /// <summary>
        /// The parameter is spelled AtsCode with a capital A, unlike atsCode elsewhere. That casing
        /// is the element name on the wire and is part of the contract.
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturersForPartsStockManagement(string AtsCode);

        /// <summary>
        /// The result depends on three keys at once: manufacturer id, language id and a string
        /// code. Each must be supplied, since the two ints are not nullable.
        /// </summary>
        [OperationContract]
        List<ManuFilesStateDto> GetManuFilesStateForManufacturer(int manufacturerId, int lngId, string atsCode);

        /// <summary>
        /// The whole file comes back as one byte[] in a single message. The binding's message size
        /// quota must cover the largest file, or the call faults instead of returning.
        /// </summary>
        [OperationContract]
        byte[] GetManuInternalFile(int manufacturerId, int manuFileId, string atsCode);

        /// <summary>
        /// The contract declares no FaultContract on any operation, so an exception thrown by the
        /// service reaches the client as a general fault. Success is reported here only through the
        /// bool.
        /// </summary>
        [OperationContract]
        bool InsertNewManuFile(ManufacturerFileImportDto manufacturerFileImportDto);

        /// <summary>
        /// Returns file type codes per ATS code and language, both of which are required.
        /// </summary>
        [OperationContract]
        List<ManuTypeFileCodeDto> GetManuTypeFileCode(string atsCode, int lngId);

        /// <summary>
        /// Returns DeliveryCodeDto items keyed by manufacturer, ATS code and language.
        /// </summary>
        [OperationContract]
        List<DeliveryCodeDto> GetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId);

        /// <summary>
        /// Takes the same arguments as GetSubsidiaryClientsDeliveriesList plus a clientCode, and
        /// returns the same DTO type.
        /// </summary>
        [OperationContract]
        List<DeliveryCodeDto> GetSubsidiaryClientDeliveries(int manufacturerId, string clientCode, string atsCode, int lngId);

        /// <summary>
        /// Get the list of brands of a Reseller
        /// </summary>
        /// <returns>return all the brands</returns>
        [OperationContract]
        List<ResellerBrandDto> GetResellerBrands();

        /// <summary>
        /// lngId is a non-nullable int, so a caller cannot ask for civilities without choosing a
        /// language.
        /// </summary>
        [OperationContract]
        List<CivilityDto> GetCivilities(int lngId);

        /// <summary>
        /// Gets the list of DepartmentDto
        /// </summary>
        [OperationContract]
        List<DepartmentDto> GetDepartments();

        /// <summary>
        /// Gets the list of Hexapostes
        /// </summary>
        [OperationContract]
        [Obsolete("GetHexapostes is deprecated. Kindly use GetHexapostesByCountryCode instead.")]
        List<HexaposteDto> GetHexapostes();

        /// <summary>
        /// This is the replacement that the obsolete GetHexapostes names. It narrows by a country
        /// code string.
        /// </summary>
        [OperationContract]
        List<HexaposteDto> GetHexapostesByCountryCode(String countryCode);

        /// <summary>
        /// Keyed by an ATS code string rather than by country; returns the same HexaposteDto type
        /// as the other hexaposte operations.
        /// </summary>
        [OperationContract]
        List<HexaposteDto> GetHexapostesForLowValueCreditNote(String atsCode);

        /// <summary>
        /// DateTime values are serialized with their Kind, so passing a Local rather than a Utc
        /// value can shift the instant the service compares against.
        /// </summary>
        [OperationContract]
        List<HexaposteDto> GetHexapostesByDateVersion(DateTime datetime);

        /// <summary>
        /// Has the same parameter shape as GetHexapostesByDateVersion, so the same DateTime.Kind
        /// caution applies to the value passed in.
        /// </summary>
        [OperationContract]
        List<HexaposteDto> GetHexapostesDeletedByDateVersion(DateTime datetime);

        /// <summary>
        /// Gets the list of Cities By Country
        /// </summary>
        [OperationContract]
        List<String> GetCitiesByCountry(String countryCode);

        /// <summary>
        /// Check if Zip code exist
        /// </summary>
        /// <param name="zip">zip code</param>
        /// <param name="city">City</param>
        [OperationContract]
        bool IsZipCodeAndCityExist(String zip, String city);

        /// <summary>
        /// Check if Zip code exist
        /// </summary>
        /// <param name="zip">zip code</param>
        [OperationContract]
        bool IsZipCodeExist(String zip);

        /// <summary>
        /// Get Reseller Types
        /// </summary>
        [OperationContract]
        List<ResellerTypeDto> GetResellerTypes();

        /// <summary>
        /// Returns one value as a string for a single parameter code within an ATS.
        /// </summary>
        [OperationContract]
        string GetAtsParameter(string paramCode, string atsCode);

        /// <summary>
        /// Takes a list of codes and returns a string-to-string Dictionary, which the data contract
        /// serializer sends as a collection of key/value pairs.
        /// </summary>
        [OperationContract]
        Dictionary<string, string> GetAtsParameters(List<string> paramCodes, string atsCode);

        /// <summary>
        /// permet de retourner la liste des parametre dans le dictionnaire<Code du paramètre, Valeur du paramètre>
        /// en fonction de deux clés dans le ats Parameters: AtsCode, UserCode.
        /// </summary>
        /// <param name="userCode">clé de recherche</param>
        /// <param name="atsCode">clé de recherche</param>
        /// <returns>la liste des parametre<Code du paramètre, Valeur du paramètre></returns>
        [OperationContract]
        Dictionary<string, string> GetAllAtsParameters(string userCode, string atsCode);

        /// <summary>
        /// Takes the whole AtsParameterDto rather than separate code and value arguments, and
        /// reports the outcome only through the bool.
        /// </summary>
        [OperationContract]
        bool SetAtsParameter(AtsParameterDto atsParamDto);

        /// <summary>
        /// Looks up by a name string alone, with no ATS or user key, unlike the ATS parameter
        /// operations above.
        /// </summary>
        [OperationContract]
        ParameterDto GetParameter(String paramName);

        /// <summary>
        /// Gets a list of DeliveryModeDto
        /// </summary>
        [OperationContract]
        [Obsolete("GetDeliveryModes is deprecated, please use GetDeliveryModesWithClientCode instead.")]
        List<DeliveryModeDto> GetDeliveryModes(int lngId, int manufacturerId, string countryCode);

        /// <summary>
        /// This is the replacement that the obsolete GetDeliveryModes names. It adds a clientCode
        /// after the same three arguments.
        /// </summary>
        [OperationContract]
        List<DeliveryModeDto> GetDeliveryModesWithClientCode(int lngId, int manufacturerId, string countryCode, string clientCode);

        /// <summary>
        /// Wraps its inputs in one parameter DTO instead of positional arguments. Keys can then be
        /// added to the DTO without changing the operation's parameter list.
        /// </summary>
        [OperationContract]
        List<DeliveryModeDto> GetDeliveryModesWithClientCodeAndManufacturerId(GetDeliveryModesParamDto deliveryModesParamDto);

        /// <summary>
        /// Gets a list of DeliveryModeDto
        /// </summary>
        [OperationContract]
        List<DeliveryModeDto> GetDeliveryModesForIntervention(int lngId, int manufacturerId, string countryCode, string clientCode);

        /// <summary>
        /// Unlike the other delivery-mode operations, it takes no lngId, and deliveryModeCode is a
        /// required int.
        /// </summary>
        [OperationContract]
        List<DeliveryModeDto> GetDeliveryModesWithoutTranslation(int manufacturerId, string countryCode, int deliveryModeCode);

        /// <summary>
        /// Check if a delivery mode is exist
        /// </summary>
        /// <param name="deliveryModeId">the id of the delivery mode</param>
        /// <param name="manufacturerId">the id of the manufacturer</param>
        /// <param name="countryCode">the country in which the delivery mode must be</param>
        /// <returns>bool, true if there is at least one delivery mode, false otherwise</returns>
        [OperationContract]
        bool IsDeliveryModeExist(int deliveryModeId, int manufacturerId, String countryCode);

        /// <summary>
        /// Check existance of delivery modes for a specified manufacturer and country
        /// </summary>
        /// <param name="manufacturerId">the manufacturer id</param>
        /// <param name="countryCode">the country code</param>
        [OperationContract]
        bool AreDeliveryModeAvailable(int manufacturerId, String countryCode);

        /// <summary>
        /// findUserCurrencyCode
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="userCode">User Code</param>
        [OperationContract]
        String FindUserCurrencyCode(int manufacturerId, String userCode);

        /// <summary>
        /// Returns only a bool for an ATS code string; a null code reaches the service as null.
        /// </summary>
        [OperationContract]
        bool AtsCodeIsExist(string atsCode);

        /// <summary>
        /// findUserCurrencySymbol
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id</param>
        /// <param name="userCode">User Code</param>
        [OperationContract]
        String FindUserCurrencySymbol(int manufacturerId, String userCode);

        /// <summary>
        /// Nine parameters: seven reference strings that may arrive null, plus visible as bool? and
        /// displayOrder as short?. A client can send null for either of these two.
        /// </summary>
        [OperationContract]
        void AddParameter(
            string userCode, string parCode, string parParentCode, string typeParamCode,
            string value, bool? visible, string category, string desc, short? displayOrder);

        /// <summary>
        /// Update the value of parameter
        /// </summary>
        /// <param name="userCode">user code</param>
        /// <param name="parCode">parameter code</param>
        /// <param name="value">value to be set in value varchar field</param>
        [OperationContract]
        void UpdateParameterValue(string userCode, string parCode, string value);

        /// <summary>
        /// Gets the list of multimarque brands By name and filter by the manufacturer
        /// </summary>
        [OperationContract]
        List<ResellerBrandDto> GetResellerBrandsByName(string resellerBrandName, string countryCode);

        /// <summary>
        /// Gets the list of resellers by country code
        /// </summary>
        /// <returns>returns a list of resellers</returns>
        [OperationContract]
        List<string> GetResellersByCountryCode(string CountryCode);

        /// <summary>
        /// Get A list of available languages
        /// </summary>
        /// <returns>A List of Languages</returns>
        [OperationContract]
        List<LanguageDto> GetLanguages();

        /// <summary>
        /// Get A list of available languages
        /// </summary>
        /// <returns>A List of Languages</returns>
        [OperationContract]
        List<LanguageDto> GetResourcesLanguages();

        /// <summary>
        /// Returns a list per client and manufacturer; the same pair of keys is used by
        /// GetOnlyDeliveryCodesForClientCode.
        /// </summary>
        [OperationContract]
        List<DeliveryCodeDto> GetDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Same parameters and return type as GetDeliveryCodesForClientCode.
        /// </summary>
        [OperationContract]
        List<DeliveryCodeDto> GetOnlyDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Keyed only by an ATS code, with no manufacturer id.
        /// </summary>
        [OperationContract]
        List<DeliveryCodeDto> GetDeliveryCodesForClientCodeAllManufacturers(String atsCode);

        /// <summary>
        /// Returns a single DTO rather than a list for one numeric id.
        /// </summary>
        [OperationContract]
        DeliveryCodeDto GetDeliveryCodeById(int deliveryCodeId);

        /// <summary>
        /// Returns int?, so a client may receive null and must not assume a valid id.
        /// </summary>
        [OperationContract]
        int? GetFirstDeliveryCodeId(string clientCode, int manufacturerId);

        /// <summary>
        /// Also returns int?. The lookup needs three keys: delivery code, client code and
        /// manufacturer.
        /// </summary>
        [OperationContract]
        int? GetDeliveryCodeIdByCode(string deliveryCode, string clientCode, int manufacturerId);

        /// <summary>
        /// Takes only a client code, with no manufacturer id, unlike most client-scoped operations
        /// here.
        /// </summary>
        [OperationContract]
        bool DeleteDeliveryCodesOfClient(String clientCode);

        /// <summary>
        /// The parameter is named deliveryAdress, and that spelling is the element name on the
        /// wire.
        /// </summary>
        [OperationContract]
        bool InsertDeliveryCodeRef(DeliveryCodeDto deliveryAdress);

        /// <summary>
        /// Takes a whole list plus the client code it belongs to, and reports the outcome with one
        /// bool for the batch.
        /// </summary>
        [OperationContract]
        bool UpdateDeliveryCodeRef(List<DeliveryCodeDto> deliveryAdresses, string clientCode);

        /// <summary>
        /// Returns int?, so null is a possible answer for a code and language pair.
        /// </summary>
        [OperationContract]
        int? GetSupportManualFileId(string supportManualCode, int lngId);

        [OperationContract]
        List<ValtadorContactDto> GetValtadorContact();

        #region TypeInformationFile

        /// <summary>
        /// Returns LngDto items, a different DTO type from the LanguageDto used by GetLanguages.
        /// </summary>
        [OperationContract]
        List<LngDto> GetAvailableLanguageForInformationFile(string typeInfo, int manufacturerId);

        /// <summary>
        /// The parameter LngId starts with a capital L, unlike lngId elsewhere; that casing is part
        /// of the wire contract.
        /// </summary>
        [OperationContract]
        FileDto GetInformationFile(string fileTypeCode, int LngId, int manufacturerId);

        #endregion TypeInformationFile

        #region LanguageMapping_Alvolix
        /// <summary>
        /// Requires three keys: ATS code, user code and language id.
        /// </summary>
        [OperationContract]
        List<LanguageMappingAlvolixDto> GetLanguageMappingAlvolix(string atsCode, string userCode, int lngId);
        #endregion

        #region ATSSettings
        /// <summary>
        /// A void request-reply call; the caller learns of failure only through a fault.
        /// </summary>
        [OperationContract]
        void UpdateATSNumIntra(string atsCode, string numIntra);

        /// <summary>
        /// Has the same eight parameters in the same order as UpdateSubsidiary. Four of them are
        /// bools, so swapped arguments at a call site still compile.
        /// </summary>
        [OperationContract]
        bool InsertSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse,
            bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);

        /// <summary>
        /// The parameter list matches InsertSubsidiary exactly, so any change to one signature
        /// leaves the two operations shaped differently on the wire.
        /// </summary>
        [OperationContract]
        bool UpdateSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse,
            bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);

        /// <summary>
        /// manufacturerId is int? here, so a client may send null for it.
        /// </summary>
        [OperationContract]
        bool DeleteSubsidiary(string subsidiaryCode, string atsCode, int? manufacturerId);

        /// <summary>
        /// Uses the same subsidiaryCode and nullable manufacturerId pair as DeleteSubsidiary.
        /// </summary>
        [OperationContract]
        bool IsSubsidiaryExist(string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// Returns subsidiaries for an ATS code and user code pair.
        /// </summary>
        [OperationContract]
        List<SubsidiaryDto> GetSubsidiaries(string atsCode, string userCode);

        /// <summary>
        /// Returns CountriesOfSubsidiariesDto, which the alias at the top of the file binds to the
        /// Api.Common type.
        /// </summary>
        [OperationContract]
        List<CountriesOfSubsidiariesDto> GetCountriesOfSubsidiaries(string atsCode, string userCode, int lngId);

        /// <summary>
        /// Takes the language first, then the subsidiary code and a nullable manufacturer id.
        /// </summary>
        [OperationContract]
        List<CountryDto> GetAvailableCountriesForSubsidiary(int lngId, string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// Returns a single SubsidiaryDto for an ATS code and language.
        /// </summary>
        [OperationContract]
        SubsidiaryDto GetSubsidiary(string atsCode, int lngId);

        /// <summary>
        /// Takes the same ATS code and language as GetSubsidiary, plus the DTO to write back.
        /// </summary>
        [OperationContract]
        bool UpdateSubsidiarySettings(string atsCode, int lngId, SubsidiaryDto subsidiaryDto);

        /// <summary>
        /// Takes no arguments and returns a list.
        /// </summary>
        [OperationContract]
        List<SubsidiaryDto> GetSubsidiariesFull();

        /// <summary>
        /// All three filters are nullable on the wire: two strings and an int?.
        /// </summary>
        [OperationContract]
        List<SubsidiaryDto> GetSpecificSubsidiary(string subsidiaryCode, int? manufacturerId, string countryCode);

        /////////////TYPE GROUP CLIENT
        [OperationContract]
        List<ClientTypeGroupDto> GetClientTypeGroupForManufacturer(int manufacturerId, int lngId);

        /// <summary>
        /// The operation name says categories, but the return type is ClientNatureDto.
        /// </summary>
        [OperationContract]
        List<ClientNatureDto> GetClientCategoriesForManufacturer(int manufacturerId);

        /// <summary>
        /// Keyed by client code and manufacturer; InsertClientCarrier and DeleteClientCarrier take
        /// the same pair.
        /// </summary>
        [OperationContract]
        List<ClientCarrierDto> GetClientCarriers(string clientCode, int manufacturerId);

        /// <summary>
        /// Takes a list together with the client and manufacturer it belongs to, and returns one
        /// bool for the whole list.
        /// </summary>
        [OperationContract]
        bool InsertClientCarrier(List<ClientCarrierDto> clientCarrierDtos, string clientCode, int manufacturerId);

        /// <summary>
        /// Has the same key pair as GetClientCarriers and returns nothing.
        /// </summary>
        [OperationContract]
        void DeleteClientCarrier(string clientCode, int manufacturerId);

        /// <summary>
        /// Get List of Frequency
        /// </summary>
        [OperationContract]
        List<FrequencyDto> GetFrequencyList(int lngId);

        /// <summary>
        /// Carries two bool flags and a DateTime alongside the subsidiary keys. The DateTime.Kind
        /// of newExportDate travels with the value.
        /// </summary>
        [OperationContract]
        bool UpdateSubsidiaryLastExportedDate(int manufacturerId, string subsidiaryCode, bool isZType, DateTime newExportDate, bool isCsg);

        /// <summary>
        /// The same key pair as UpdateSubsidiaryLastExportedDate, without the two flags.
        /// </summary>
        [OperationContract]
        bool UpdateSubsidiaryLastExportedDateOrder(int manufacturerId, string subsidiaryCode, DateTime newExportDate);

        /// <summary>
        /// manufacturerId is nullable here, while the two bools are required.
        /// </summary>
        [OperationContract]
        bool CloseWarrantyClaimBySubsidiary(string subsidiaryCode, bool isZType, int? manufacturerId, bool isIsg);

        /// <summary>
        /// Takes no parameters, so nothing in the request selects a subsidiary.
        /// </summary>
        [OperationContract]
        bool CloseOrderBySubsidiary();

        #region Gestion ATS Clients
        [OperationContract]
        List<SubsidiaryClientSummaryDto> GetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode);

        [OperationContract]
        List<ManufacturerDto> GetManufacturerSubsidiaries(string atsCode, string userCode);

        /// <summary>
        /// Still exposed over the wire. The compiler warning points .NET callers to
        /// ChangeClientStatusWithHistory, which adds a userCode.
        /// </summary>
        [Obsolete("use ChangeClientStatusWithHistory ")]
        [OperationContract]
        void ChangeClientStatus(string clienCode, int manufacturerId, bool isActive);

        /// <summary>
        /// The parameter is spelled clienCode, as in ChangeClientStatus; that spelling is the
        /// element name clients send.
        /// </summary>
        [OperationContract]
        void ChangeClientStatusWithHistory(string clienCode, int manufacturerId, bool isActive, string userCode);

        /// <summary>
        /// Takes a single parameter DTO, unlike the positional quick-search operation below.
        /// </summary>
        [OperationContract]
        List<SubsidiaryClientSummaryDto> SearchSubsidiaryClients(SearchSubsidiaryClientsParameterDto parameter);

        /// <summary>
        /// Takes positional arguments: manufacturer, user code, free search text and language.
        /// </summary>
        [OperationContract]
        List<SubsidiaryClientSummaryDto> QuickSearchSubsidiaryClientsForAdmin(int manufacturerId, string userCode, string searchText, int lngId);

        /// <summary>
        /// Requires four keys, including a non-nullable manufacturer id.
        /// </summary>
        [OperationContract]
        List<CountryDto> GetAvailableCountriesForManufacturerSubsidiary(string atsCode, string userCode, int lngId, int manufacturerId);

        /// <summary>
        /// Returns one summary DTO rather than a list.
        /// </summary>
        [OperationContract]
        SubsidiaryClientSummaryDto GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode);

        /// <summary>
        /// The manufacturer id is nullable, while the three string codes are reference values that
        /// may arrive null.
        /// </summary>
        [OperationContract]
        bool DeleteSubsidiaryClient(string clientCode, string atsCode, int? manufacturerId, string subsidiaryCode);

        /// <summary>
        /// Returns a single SubsidiaryDto for a country code.
        /// </summary>
        [OperationContract]
        SubsidiaryDto GetSubsidiaryByCountry(string countryCode);

        /// <summary>
        /// Returns a bool for the combination of ATS code, manufacturer and country.
        /// </summary>
        [OperationContract]
        bool CheckAtsSubsidiaryByCountry(string atsCode, int manufacturerId, string countryCode);
        #endregion Gestion ATS Clients

        #region Gestion des Clients
        /// <summary>
        /// The element type Currency is used directly, without the Dto suffix the other results
        /// carry.
        /// </summary>
        [OperationContract]
        List<Currency> GetCurrencyCodes();

        /// <summary>
        /// Keyed only by manufacturer id.
        /// </summary>
        [OperationContract]
        List<ProfileDto> GetClientProfile(int manufacturerId);

        /// <summary>
        /// Returns Tp4BrandDto items per manufacturer.
        /// </summary>
        [OperationContract]
        List<Tp4BrandDto> GetTP4Brand(int manufacturerId);

        /// <summary>
        /// Returns a list even though it takes one client code and manufacturer, so callers must
        /// handle zero or several entries.
        /// </summary>
        [OperationContract]
        List<ClientDto> GetClientByClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Takes only an ERP account string, with no manufacturer id.
        /// </summary>
        [OperationContract]
        List<ClientDto> GetClientByERPAccount(string erpAccount);

        /// <summary>
        /// Returns a string, which may arrive as null.
        /// </summary>
        [OperationContract]
        string GetClientCodeByCRMAccount(int manufacturerId, string crmAccount);

        /// <summary>
        /// Obsolete and replaced by UpdateClientLightVersionWithHistory, which takes the same two
        /// DTOs plus a userCode.
        /// </summary>
        [Obsolete("use UpdateClientLightVersionWithHistory ")]
        [OperationContract]
        bool UpdateClientLightVersion(ClientDto client, StockDto stock);

        /// <summary>
        /// The same inputs as UpdateClientLightVersion, with a trailing userCode string.
        /// </summary>
        [OperationContract]
        bool UpdateClientLightVersionWithHistory(ClientDto client, StockDto stock, string userCode);

        /// <summary>
        /// Takes the same ClientDto and StockDto pair as the update operations, without a userCode.
        /// </summary>
        [OperationContract]
        bool InsertClientForSubsidiary(ClientDto client, StockDto stock);

        /// <summary>
        /// Returns a string result for the client code and the new organisation code.
        /// </summary>
        [OperationContract]
        string SetSalesOrganisationCodeForImpersonate(string clientCode, string newSalesOrganisationCode);
        #endregion

        #region Gestion des stocks

        /// <summary>
        /// Takes the whole list in one request and reports one bool for it.
        /// </summary>
        [OperationContract]
        bool UpdateStock(List<StockDto> stock);

        /// <summary>
        /// The parts-stock counterpart of UpdateStock, also a single bool for the whole list.
        /// </summary>
        [OperationContract]
        bool UpdatePartsStock(List<PartsStockDto> partsStock);

        /// <summary>
        /// Keyed only by manufacturer id.
        /// </summary>
        [OperationContract]
        List<PartsStockDto> GetPartsStockForManufacturer(int manufacturerId);

        /// <summary>
        /// Takes the parameter DTO that the alias at the top of the file binds to Api.Common.
        /// </summary>
        [OperationContract]
        List<PartsStockDto> SearchPartsStockForManufacturer(PartsStockForManufacturerParameterDto p);
        #endregion

        #region StockDelayCountry

        /// <summary>
        /// Returns the result DTO type that UpdateStockDelayCountry accepts.
        /// </summary>
        [OperationContract]
        List<StockDelayCountryResultDto> GetStockDelayCountry(int manufacturerId);

        /// <summary>
        /// Takes a parameter DTO and returns the same result DTO type as GetStockDelayCountry.
        /// </summary>
        [OperationContract]
        List<StockDelayCountryResultDto> GetStockDelay(StockDelayParameterDto stockDelayParameterDto);

        /// <summary>
        /// Accepts the same DTO list type the two getters return, so a client can send back an
        /// edited result list.
        /// </summary>
        [OperationContract]
        bool UpdateStockDelayCountry(List<StockDelayCountryResultDto> list);

        #endregion
        #endregion

        #region Gestion des Pièces détachées
        #region Statut de disponibilité des pièces détachées
        /// <summary>
        /// Keyed by manufacturer, part reference string and language.
        /// </summary>
        [OperationContract]
        List<ItemStatusAvailabilityDto> GetItemStatusAvailability(int manufacturerId, string partRef, int lngId);

        /// <summary>
        /// Extends GetItemStatusAvailability's arguments with three filters. statusCode is int?, so
        /// it can be left null.
        /// </summary>
        [OperationContract]
        List<ItemStatusAvailabilityDto> GetItemStatusAvailabilityByFilter(int manufacturerId, string partRef, int lngId,
            string partRepRef, string priceCode, int? statusCode);

        /// <summary>
        /// Returns ItemAvailabilityStatusDto, which is a different type from the
        /// ItemStatusAvailabilityDto the two operations above return.
        /// </summary>
        [OperationContract]
        List<ItemAvailabilityStatusDto> GetItemAvailabilityStatusList(int manufacturerId, int lngId);

        /// <summary>
        /// Takes ItemStatusAvailabilityDto items, the same type the item-status getters return.
        /// </summary>
        [OperationContract]
        bool UpdateItemLogisticInfo(List<ItemStatusAvailabilityDto> itemAvailabilityStatusDtos);

        #endregion
        #endregion

        #region Gestion des Fichiers

        /// <summary>
        /// Returns raw bytes in one message, so the binding's size quota must cover the largest
        /// payload.
        /// </summary>
        [OperationContract]
        byte[] GetClientsStockForManufacturer(int manufacturerId);

        #endregion

        #region Gestion des Traductions
        
        /// <summary>
        /// Returns a single DTO for one key and language.
        /// </summary>
        [OperationContract]
        TranslationDto GetTranslationByKey(string key, int lngId);

        /// <summary>
        /// The leading underscores let the parameters read like the C# keywords namespace and
        /// class; the underscored forms are also the element names on the wire.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetTranslationsByNamespaceClassAndKeys(string _namespace, string _class, List<string> keys);

        /// <summary>
        /// Returns a list for one language id.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetTranslations(int lngId);

        /// <summary>
        /// The DateTime.Kind of dateUpdate is serialized with it and affects which instant the
        /// service receives.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetUpdatedTranslations(int lngId, DateTime dateUpdate);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetResourcesClient();

        /// <summary>
        /// Takes one DateTime; the same Kind caution applies.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetResourcesClientFromDate(DateTime fromDate);

        /// <summary>
        /// Same parameter as GetResourcesClientFromDate.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetResourcesClientAndCommonFromDate(DateTime fromDate);

        /// <summary>
        /// Keyed by language id rather than by date.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetResourcesMobile(int lngId);

        /// <summary>
        /// Takes a DateTime like the other FromDate operations.
        /// </summary>
        [OperationContract]
        List<TranslationDto> GetResourcesClientCommonAndZenraRa(DateTime fromDate);
        #endregion

        #region Gestion des Transporteurs

        /// <summary>
        /// Obsolete; the compiler warning names GetCarriersByManufacturerId as the replacement.
        /// </summary>
        [OperationContract]
        [Obsolete("This OperationContract is deprecated, please use GetCarriersByManufacturerId instead.")]
        List<CarrierDto> GetCarrierByManufacturerSplit(string userCode, int manufacturerId, bool usedForOrderOnly);

        /// <summary>
        /// Obsolete with the same replacement; it takes a user code and manufacturer id.
        /// </summary>
        [OperationContract]
        [Obsolete("This OperationContract is deprecated, please use GetCarriersByManufacturerId instead.")]
        List<CarrierDto> GetCarrierByManufacturer(string userCode, int manufacturerId);

        /// <summary>
        /// Obsolete. Its four parameters are the first four of GetCarriersByManufacturerId.
        /// </summary>
        [OperationContract]
        [Obsolete("This OperationContract is deprecated, please use GetCarriersByManufacturerId instead.")]
        List<CarrierDto> GetCarriers(int manufacturerId, bool? usedForOrderOnly, int? defaultAssignment, string countryCode);

        /// <summary>
        /// The replacement adds a label string after the parameters of GetCarriers. The bool? and
        /// int? parameters accept null.
        /// </summary>
        [OperationContract]
        List<CarrierDto> GetCarriersByManufacturerId(int manufacturerId, bool? usedForOrderOnly, int? defaultAssignment,
            string countryCode, string label);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [OperationContract]
        List<OrderCarrierDefaulAssignmentDto> GetOrderCarrierDefaulAssignments();

        /// <summary>
        /// Takes the whole CarrierDto and returns only a bool.
        /// </summary>
        [OperationContract]
        bool InsertCarrier(CarrierDto carrierDto);

        /// <summary>
        /// Same shape as InsertCarrier.
        /// </summary>
        [OperationContract]
        bool UpdateCarrier(CarrierDto carrierDto);

        /// <summary>
        /// CanDeleteCarrier and DeleteCarrier are separate requests with the same keys, so data can
        /// change between a check and the delete that follows it.
        /// </summary>
        [OperationContract]
        bool CanDeleteCarrier(int manufacturerId, string carrierCode);

        /// <summary>
        /// Keyed by manufacturer id and carrier code, the same pair CanDeleteCarrier takes.
        /// </summary>
        [OperationContract]
        bool DeleteCarrier(int manufacturerId, string carrierCode);

        #endregion

        #region Visibilité par pays et par article

        /// <summary>
        /// Takes one item id and a list of country codes; the list may arrive null or empty.
        /// </summary>
        [OperationContract]
        List<ItemPricesAvailabilityDto> GetItemPricesAvailability(int itemId, List<string> countryCodes, int lngId);

        /// <summary>
        /// Takes the same DTO type that GetItemPricesAvailability returns.
        /// </summary>
        [OperationContract]
        bool SaveItemPricesAvailability(List<ItemPricesAvailabilityDto> input);

        #endregion

        #region billing

        /// <summary>
        /// Keyed only by user code.
        /// </summary>
        [OperationContract]
        List<LanguageDto> GetLngIdsForBillingEdition(string userCode);

        #endregion

        #region Repairers Directory

        /// <summary>
        /// The enum parameter is serialized by member name, so a value unknown to the receiving
        /// side fails deserialization there.
        /// </summary>
        [OperationContract]
        List<RepairersDirBrandDto> GetBrandsForRepairersDir(
            string aTSCode,
            RepairersDirBrandsSortOrder sortOrder);

        /// <summary>
        /// All six parameters are nullable: two ids and four decimal? coordinates for the
        /// north-east and south-west corners of an area.
        /// </summary>
        [OperationContract]
        List<RepairerDto> GetRepairersByLocation(
            int? productTypeId,
            int? brandId,
            decimal? northEastLatitude,
            decimal? northEastLongitude,
            decimal? southWestLatitude,
            decimal? southWestLongitude);

        /// <summary>
        /// Returns one DTO for a brand id.
        /// </summary>
        [OperationContract]
        DetailInformationBrandDto GetDetailInformationBrandsByBrandId(int brandId);

        /// <summary>
        /// Takes a Guid, which is a value type and cannot be sent as null.
        /// </summary>
        [OperationContract]
        string GetRepairersATSCodeByPublicId(System.Guid publicId);


        /// <summary>
        /// Looks up by a name string and returns a DTO.
        /// </summary>
        [OperationContract]
        RepairersDirATSPublicIdDto GetRepairerATSCodeByName(string name);

        /// <summary>
        /// Keyed by ATS code.
        /// </summary>
        [OperationContract]
        List<RepairersDirProductTypeDto> GetRepairersDirProductTypes(string aTSCode);

        /// <summary>
        /// Four strings; the OAuth refresh token is passed in plain as one of them.
        /// </summary>
        [OperationContract]
        bool SetClientGoogleMyBusinessInfo(
            string aTSCode,
            string googleOAuthRefreshToken,
            string googleMyBusinessCompanyName,
            string googleMyBusinessAccountName);

        /// <summary>
        /// The parameter is spelled lngid in lower case, and that spelling is the wire element
        /// name.
        /// </summary>
        [OperationContract]
        List<DefectCodesLocalisationDto> GetDefectCodesLocalisation(int manufacturerId, int lngid);

        /// <summary>
        /// The product types are passed as one string rather than a list.
        /// </summary>
        [OperationContract]
        void UpdateATSProductTypes(string aTSCode, string productTypesList);

        /// <summary>
        /// The brands are passed as a single string, in the same way as UpdateATSProductTypes.
        /// </summary>
        [OperationContract]
        void UpdateATSBrands(string aTSCode, string brandsList);

        /// <summary>
        /// Returns the DTO type that UpdateRepairerGeneralInformation accepts.
        /// </summary>
        [OperationContract]
        RepairerGeneralInformationDto GetRepairerGeneralInformation(
            string aTSCode);

        /// <summary>
        /// Keyed by manufacturer id.
        /// </summary>
        [OperationContract]
        List<ServicePartnerDto> GetServicePartnersByManufacturerIdForWS(int manufacturerId);

        /// <summary>
        /// Returns a GeocodingStatus enum rather than a bool. Its members are serialized by name.
        /// </summary>
        [OperationContract]
        GeocodingStatus UpdateRepairerGeneralInformation(RepairerGeneralInformationDto repairerGeneralInformation);

        /// <summary>
        /// Returns a string for an email and password pair.
        /// </summary>
        [OperationContract]
        string CheckUserIdentity(string email, string password);

        /// <summary>
        /// Eleven parameters, three of them byte[]. Large images count toward the message size
        /// quota of a single request.
        /// </summary>
        [OperationContract]
        bool UpdateBrandInfoForManufacturer(
            int brandId,
            string brandCustomerServicePhone,
            decimal? brandCustomerServicePhoneCost,
            string brandCustomerServicePhoneTime,
            string brandInterventionServicePhone,
            decimal? brandInterventionServicePhoneCost,
            string brandInterventionServicePhoneTime,
            string url,
            byte[] logo,
            byte[] logoIcon,
            byte[] logoThumbnail);

        /// <summary>
        /// A void call that takes one bool flag per ATS code.
        /// </summary>
        [OperationContract]
        void UpdateRepairerVisibility(string aTSCode, bool isVisibleOnRepairersDirectory);

        /// <summary>
        /// Has the same shape as UpdateRepairerVisibility.
        /// </summary>
        [OperationContract]
        void UpdateRepairerVisibilityOnGoogleBusiness(string aTSCode, bool isVisibleOnGoogleBusiness);

        /// <summary>
        /// Five bool? flags follow the description strings, so each flag may be sent as null.
        /// </summary>
        [OperationContract]
        void UpdateRepairerDescription(string aTSCode, string description, string services, bool? acceptPrepayedRepair, bool? isAnAntenna, bool? usedProductSale, bool? productRental, bool? hasCounterDesk);

        /// <summary>
        /// locationNumber is a short. GetRepairerOpeningHours and UpdateRepairerOpeningHours share
        /// the same key pair.
        /// </summary>
        [OperationContract]
        List<RepairerOpeningHoursDto> GetRepairerOpeningHours(string aTSCode, short locationNumber);

        /// <summary>
        /// Takes the same ATS code and location number as the getter, plus the list to store.
        /// </summary>
        [OperationContract]
        void UpdateRepairerOpeningHours(string aTSCode, short locationNumber, List<RepairerOpeningHoursDto> openingHours);

        /// <summary>
        /// Takes the same parameters as GetBrandsForRepairersDir but returns a different DTO type.
        /// </summary>
        [OperationContract]
        List<RepairersDirBrandsForVisibilitiesManagementDto> GetBrandsForVisibilitiesManagement(
            string aTSCode,
            RepairersDirBrandsSortOrder sortOrder);

        /// <summary>
        /// Returns int?, so a client may receive null.
        /// </summary>
        [OperationContract]
        int? SaveRepairerVisualElement(RepairerVisualElementDto visualElement);

        /// <summary>
        /// A void delete keyed by client code and manufacturer.
        /// </summary>
        [OperationContract]
        void DeleteClient(string clientCode, int manufacturerId);

        /// <summary>
        /// Keyed by ATS code.
        /// </summary>
        [OperationContract]
        List<RepairerVisualElementDto> GetRepairerVisualElements(string aTSCode);

         /// <summary>
         /// Keyed by a Guid public id.
         /// </summary>
         [OperationContract]
        void DeleteRepairerVisualElement(Guid publicId);

         /// <summary>
         /// Uses the same Guid key as DeleteRepairerVisualElement.
         /// </summary>
         [OperationContract]
        RepairerVisualElementDto GetRepairerVisualElementByPublicId(Guid publicId);

         /// <summary>
         /// Eleven parameters: a nullable Guid, two short codes, six strings and two decimal?
         /// coordinates. The result is a plain int.
         /// </summary>
         [OperationContract]
         int InsertRepairerDirWebsiteUsageLog(Guid? publicId, short eventCode, short contextCode, string brandCriterion, String productTypeCriterion,
           String locationCriterion, decimal? userLatitude, decimal? userLongitude, string browser, string oS, string device);

        /// <summary>
        /// Returns a bool for an ATS code and URL string.
        /// </summary>
        [OperationContract]
        bool UpdateRepairerPageUrl(string aTSCode, string urlPage);

        /// <summary>
        /// Returns a bool per ATS code.
        /// </summary>
        [OperationContract]
        bool IsAllowedBetaReparateur(string aTSCode);

        /// <summary>
        /// Returns int?, not a bool, despite the Is prefix.
        /// </summary>
        [OperationContract]
        int? IsAdminManufacturerInRepairerDirectory(string aTSCode);

        /// <summary>
        /// Does the reverse of UpdateRepairerPageUrl's mapping: it takes a page URL and returns an
        /// ATS code string.
        /// </summary>
        [OperationContract]
        string GetATSCodeByRepairerPageUrl(string repairerPageUrl);


        #endregion

        /// <summary>
        /// Int32 and int are the same type. The parameter ManufacturerId starts with a capital
        /// letter, and that casing is part of the contract.
        /// </summary>
        [OperationContract]
        string GetAtsByClientCode(string clientCode, Int32 ManufacturerId);

        /// <summary>
        /// Mixes casing in its parameter names (AdminaTSCode, AdminUserCode, LngId), and each
        /// spelling becomes a wire element name.
        /// </summary>
        [OperationContract]
        CheckClientCodeAuthorizedForATSDto CheckClientCodeAuthorizedForATS(string clientCode, string AdminaTSCode, string AdminUserCode, int LngId);

        /// <summary>
        /// manufacturerId is nullable.
        /// </summary>
        [OperationContract]
        List<RepairersDirBrandDto> GetBrandsIdByManufacturerId(int? manufacturerId);

        /// <summary>
        /// Keyed only by language id.
        /// </summary>
        [OperationContract]
        List<DelayDto> GetDelay(int lngId);

        #region LowValueCreditNote
        /// <summary>
        /// Returns a single DTO per ATS code.
        /// </summary>
        [OperationContract]
        ATSInfoLowValueCreditNoteDto GetATSInfoLowValueCreditNote(string ATSCode);

        /// <summary>
        /// Sends a logo as byte[] and a list of HexaposteDto in one request.
        /// </summary>
        [OperationContract]
        void UpdateATSInfoLowValueCreditNote(string ATSCode, byte[] logo, List<HexaposteDto> cities);

        /// <summary>
        /// Returns plain strings, not HexaposteDto items.
        /// </summary>
        [OperationContract]
        List<string> GetATSCitiesLowValueCreditNote(string ATSCode);

        /// <summary>
        /// Returns the logo as a string, whereas UpdateATSInfoLowValueCreditNote takes it as
        /// byte[].
        /// </summary>
        [OperationContract]
        string GetLogoByATSLowValueCreditNote(string ATSCode);

        /// <summary>
        /// Returns a bool per ATS code.
        /// </summary>
        [OperationContract]
        bool IsAllowedLowValueCreditNote(string ATSCode);
        #endregion

        /// <summary>
        /// Takes four keys and returns a bool.
        /// </summary>
        [OperationContract]
        bool AddManufacturerAttachment(string atsCode, int manufacturerId, string accountUser, int ticketId);

        /// <summary>
        /// Keyed by ATS code.
        /// </summary>
        [OperationContract]
        List<ManufacturerAttachmentRequestDto> GetManufacturerAttachmentRequest(string aTSCode);

        /// <summary>
        /// Takes one filter DTO.
        /// </summary>
        [OperationContract]
        List<AttachmentRequestDto> GetAttachmentRequestByFilter(AttachmentRequestFilterDto filter);

        /// <summary>
        /// The parameter is spelled UserCodeAdmin.
        /// </summary>
        [OperationContract]
        List<string> GetAllCountryAvailableForAttachmentRequestFilter(string UserCodeAdmin);

        /// <summary>
        /// requestDate is DateTime?, so it may be sent as null.
        /// </summary>
        [OperationContract]
        UserResquestAtsInformationDto GetUserResquestAtsInformation(string userCode, int manufacturerId, DateTime? requestDate);

        /// <summary>
        /// Takes the decision DTO and returns nothing.
        /// </summary>
        [OperationContract]
        void SaveUserResquestAtsInformation(DecisionForAttachmentRequestDto attachmentRequestDto);

        /// <summary>
        /// Returns bool?, so the client can receive true, false or null.
        /// </summary>
        [OperationContract]
        bool? CheckDecisionForAttachmentRequest(int? manufacturerId, string eRPAccount, string countryCode, string salesOrganisationCode);

        /// <summary>
        /// itemId is nullable, while manufacturerId is required.
        /// </summary>
        [OperationContract]
        List<ClientDto> GetPartnerListByItemId(int manufacturerId, int? itemId, string countryCode, string zipCode);

        /// <summary>
        /// The before and after states are passed as strings.
        /// </summary>
        [OperationContract]
        void SetClientHistory(string clientCode, int manufacturerId, string userCode, string action, string objectBefore, string objectAfter);

        /// <summary>
        /// Uses the same client code and manufacturer pair as SetClientHistory.
        /// </summary>
        [OperationContract]
        List<ClientHistoryDto> GetClientHistory(string clientCode, int manufacturerId);

        /// <summary>
        /// The bool and the nullable idJob are separate filters next to the free-text criteria.
        /// </summary>
        [OperationContract]
        List<JobDto> GetJobs(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob);

        /// <summary>
        /// Takes one list of JobDto and returns nothing.
        /// </summary>
        [OperationContract]
        void AddUpdateDeleteJob(List<JobDto> jobparameters);

        /// <summary>
        /// Returns a bool per ATS code.
        /// </summary>
        [OperationContract]
        bool IsAtsStar(string atsCode);

        /// <summary>
        /// Returns a string-to-string Dictionary for one manufacturer and country.
        /// </summary>
        [OperationContract]
        Dictionary<string, string> GetManufacturerSettingsByCountry
            (int manufacturerId, string countryCode);

        /// <summary>
        /// Requires three keys.
        /// </summary>
        [OperationContract]
        List<SalesOrganisationDto> GetSalesOrganisation(string atsCode, string userCode,
            int manufacturerId);

        /// <summary>
        /// Takes the same list and country as GetManufacturersWithMandateWithNoAssignment but
        /// returns only a bool.
        /// </summary>
        [OperationContract]
        bool CanReceiveMandateWithNoAssignment(List<int> manufacturerIds, string countryCode);

        /// <summary>
        /// Returns a list of ints rather than a single bool.
        /// </summary>
        [OperationContract]
        List<int> GetManufacturersWithMandateWithNoAssignment(List<int> manufacturerIds, string countryCode);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [OperationContract]
        List<ManufacturerSettingDto> GetAllManufacturerSettings();

        /// <summary>
        /// The parameter named manufacturerIds is a single int.
        /// </summary>
        [OperationContract]
        List<ManufacturerAdminDto> GetManufacturersEmailAdminByCountry(
            int manufacturerIds, string countryCode);

        /// <summary>
        /// Keyed by country code alone.
        /// </summary>
        [OperationContract]
        List<ManufacturerDto> GetManufacturersAvailableByCountryCode(string countryCode);

        /// <summary>
        /// Returns the DTO type that the alias at the top of the file binds to Api.Common.
        /// </summary>
        [OperationContract]
        List<ManufacturerFileTypesDto> GetAttachmentFileTypesPerManufacturer(int lngId, string aTSCode);

        /// <summary>
        /// The same as GetAttachmentFileTypesPerManufacturer, with a trailing manufacturer id.
        /// </summary>
        [OperationContract]
        List<ManufacturerFileTypesDto> GetAttachmentFileTypesPerManufacturerByManuId(int lngId, string aTSCode,
            int manufacturerId);

        #region DMSDMZ138

        /// <summary>
        /// Takes the same argument DTO as GetDocumentSpace and GetAdminDocumentSpace but returns a
        /// list.
        /// </summary>
        [OperationContract]
        List<DocumentSpaceDto> GetDocumentSpaceSqlServer(DocumentSpaceArgumentDto p);

        /// <summary>
        /// Returns a DocumentSpacesDto wrapper rather than a list.
        /// </summary>
        [OperationContract]
        DocumentSpacesDto GetDocumentSpace(DocumentSpaceArgumentDto p);

        /// <summary>
        /// Has the same shape as GetDocumentSpace.
        /// </summary>
        [OperationContract]
        DocumentSpacesDto GetAdminDocumentSpace(DocumentSpaceArgumentDto p);

        /// <summary>
        /// Keyed by language id.
        /// </summary>
        [OperationContract]
        List<DocumentSpaceParametersDto> GetDocumentSpaceParameters(int lngId);

        #region Agro

        /// <summary>
        /// Takes a parameter DTO and returns a list of filters.
        /// </summary>
        [OperationContract]
        List<AgoSearchFilterDto> GetAgoSearchFilter(AgoSearchFilterParametersDto p);

        /// <summary>
        /// A single DTO goes in and nothing comes back.
        /// </summary>
        [OperationContract]
        void AddUpdateDeleteAgoSearchFilter(AgoSearchFilterDto p);

        /// <summary>
        /// The argument is named param here, not p as in the neighbouring operations.
        /// </summary>
        [OperationContract]
        List<AgoCardFilterDto> GetAgoCardFilter(AgoCardFilterParametersDto param);

        /// <summary>
        /// Nullable&lt;int&gt; is the same type as int?.
        /// </summary>
        [OperationContract]
        Nullable<int> AddUpdateDeleteAgoCard(AgoCardFilterDto carte);

        /// <summary>
        /// [Obsolete] carries no message here, so the compiler warning names no replacement.
        /// </summary>
        [OperationContract]
        [Obsolete]
        void AddUpdateDeleteAgoCardFilter(AgoCardFilterDto carte);

        /// <summary>
        /// Returns a string per language id.
        /// </summary>
        [OperationContract]
        string GetAgoCardFilterTuto(int lngId);
        #endregion Agro

        #endregion DMSDMZ138

        #region NotificationTickets
        /// <summary>
        /// lng_Id is nullable.
        /// </summary>
        [OperationContract]
        List<ValidatorDto> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id);

        /// <summary>
        /// Obsolete in favour of GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter, which
        /// takes one parameter DTO. Here ignoreCountryRestrictions is bool?.
        /// </summary>
        [Obsolete("Kindly use GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter instead.")]
        [OperationContract]
        List<ValidatorDto> GetValidatorsWithCountryRestrictions(
            int manufacturerId,
            string validatorTypeCode,
            string countryCode,
            int? lng_Id,
            bool? ignoreCountryRestrictions);

        /// <summary>
        /// Wraps all of its arguments in a single DTO.
        /// </summary>
        [OperationContract]
        List<ValidatorDto> GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter(ValidatorQueryParametersDto validatorQueryParameters);

        /// <summary>
        /// Obsolete; the replacement takes one ValidatorOrConditionParamDto.
        /// </summary>
        [Obsolete("This method is deprecated. Please use 'GetValidatorsAndConditionsByParamDto' instead.")]
        [OperationContract]
        List<ValidatorOrConditionDto> GetValidatorsAndConditions(
            int manufacturerId,
            string validatorTypeCode,
            string validatorOrCondition,
            int? lng_Id);

        /// <summary>
        /// The replacement for GetValidatorsAndConditions.
        /// </summary>
        [OperationContract]
        List<ValidatorOrConditionDto> GetValidatorsAndConditionsByParamDto(ValidatorOrConditionParamDto validatorOrConditionParam);

        /// <summary>
        /// The nullable lng_Id here matches the neighbouring validator getters.
        /// </summary>
        [OperationContract]
        List<ValidationFieldDto> GetFieldsByManufacturerAndValidatorTypeCode(
             int manufacturerId,
             string validatorTypeCode,
             int? lng_Id);

        /// <summary>
        /// Takes the same three parameters as GetFieldsByManufacturerAndValidatorTypeCode.
        /// </summary>
        [OperationContract]
        List<ManuFieldCountryDto> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        /// <summary>
        /// Takes only a nullable language id.
        /// </summary>
        [OperationContract]
        List<ValidationOperatorDto> GetValidationOperators(int? lng_Id);

        /// <summary>
        /// Sixteen positional parameters. parentManuValidatorId and ifParentIsValid are nullable,
        /// so a client may send null for either.
        /// </summary>
        [OperationContract]
        void ManuValidatorInsert(
            int manufacturerId,
            string validatorTypeCode,
            string validatorCode,
            bool isRoot,
            short displayOrder,
            string fieldName1,
            string fieldName2,
            string fieldName3,
            string constant1,
            string constant2,
            string constant3,
            string operatorCode1,
            string operatorCode2,
            string errorDisplayFieldName,
            int? parentManuValidatorId,
            bool? ifParentIsValid);

        /// <summary>
        /// Here parentManuValidatorId is a non-nullable int, unlike the int? in
        /// ManuValidatorInsert.
        /// </summary>
        [OperationContract]
        void ManuValidatorInsertByObject(
            int manufacturerId,
            int parentManuValidatorId,
            ValidatorDto validatorDto);

        /// <summary>
        /// Fifteen parameters keyed by manuValidatorId. Unlike ManuValidatorInsert, it takes no
        /// manufacturer id and no parent id.
        /// </summary>
        [OperationContract]
        void ManuValidatorUpdate(
            int manuValidatorId,
            string validatorTypeCode,
            string validatorCode,
            bool isRoot,
            short displayOrder,
            string fieldName1,
            string fieldName2,
            string fieldName3,
            string constant1,
            string constant2,
            string constant3,
            string operatorCode1,
            string operatorCode2,
            string errorDisplayFieldName,
            bool? ifParentIsValid);

        /// <summary>
        /// Takes only the ValidatorDto.
        /// </summary>
        [OperationContract]
        void ManuValidatorUpdateByObject(ValidatorDto validatorDto);

        /// <summary>
        /// deleteChildren is bool?, so it may be sent as null.
        /// </summary>
        [OperationContract]
        void ManuValidatorDelete(int manuValidatorId, bool? deleteChildren);

        /// <summary>
        /// Keyed by manufacturer, validator type, field name and country, plus the isVisible flag.
        /// </summary>
        [OperationContract]
        void ManuFieldCountrySet(
            int manufacturerId,
            string validatorTypeCode,
            string fieldName,
            string countryCode,
            bool isVisible);

        /// <summary>
        /// Uses the same four keys as ManuFieldCountrySet, without the flag.
        /// </summary>
        [OperationContract]
        void ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode);

        /// <summary>
        /// The same key set without the country code.
        /// </summary>
        [OperationContract]
        void ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible);

        /// <summary>
        /// Has the same parameter shape as GetManuFieldCountries.
        /// </summary>
        [OperationContract]
        List<ManuValidatorCountryDto> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        /// <summary>
        /// Keyed by validator id and country, with an isEnabled flag.
        /// </summary>
        [OperationContract]
        void ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled);

        /// <summary>
        /// The same key pair as ManuValidatorCountrySet, without the flag.
        /// </summary>
        [OperationContract]
        void ManuValidatorCountryDelete(int manuValidatorId, string countryCode);

        /// <summary>
        /// Returns a string for a field name and claim type.
        /// </summary>
        [OperationContract]
        string GetLabelFieldByFieldName(string fieldName, string claimType);

        /// <summary>
        /// The same as GetLabelFieldByFieldName, with a required language id.
        /// </summary>
        [OperationContract]
        string GetLabelFieldByFieldNameByLanguage(string fieldName, string claimType, int lngId);

        /// <summary>
        /// Keyed by language id.
        /// </summary>
        [OperationContract]
        List<ValidatorStatusDto> GetValidatorStatus(int lngId);

        /// <summary>
        /// Also keyed by language id.
        /// </summary>
        [OperationContract]
        List<ValidatorEventDto> GetValidatorEvents(int lngId);

        /// <summary>
        /// The parameters ManufacturerId and ValidatorTypeCode start with capitals, and that casing
        /// is part of the wire contract.
        /// </summary>
        [OperationContract]
        List<ValidatorActionDto> GetValidatorActionsByManuAndValidatorType(int ManufacturerId, string ValidatorTypeCode, int lngId);

        /// <summary>
        /// TemplateId and UserCode are capitalized.
        /// </summary>
        [OperationContract]
        void DeleteTemplate(int TemplateId, string UserCode);

        /// <summary>
        /// Takes a list of ids and one status code for all of them.
        /// </summary>
        [OperationContract]
        void UpdateTemplateStaus(List<int> TemplateIds, string StatusCode);

        /// <summary>
        /// Takes one filter DTO.
        /// </summary>
        [OperationContract]
        List<ValidatorTemplateResultDto> GetValidatorTemplateByFilter(GetValidatorTemplatesByfilterParamDto getValidatorTemplatesByfilterParamDto);

        /// <summary>
        /// Takes the DTO and the user code.
        /// </summary>
        [OperationContract]
        void InsertUpdateValidatorTemplate(ValidatorTemplateResultDto validatorTemplateResultDto, string userCode);

        /// <summary>
        /// Takes a manufacturer id and a ValidatorDto.
        /// </summary>
        [OperationContract]
        void SaveImplementation(int manufacturerId, ValidatorDto validatorDto);

        /// <summary>
        /// Takes a list of ids and a user code.
        /// </summary>
        [OperationContract]
        void DisableManuValidator(List<int> ManuValidatorIds, string UserCode);

        /// <summary>
        /// Keyed by user code only.
        /// </summary>
        [OperationContract]
        List<DataToCheckingEventValidatorDto> GetDataForCheckingEventValidator(string UserCode);

        /// <summary>
        /// Four strings and an int; the two codes use the aliased category and authorization types
        /// on read.
        /// </summary>
        [OperationContract]
        void InsertUpdateClientInfoSupp(string clientCode, int manufacturerId, string categoryCode, string authorizationCode);

        /// <summary>
        /// Returns ClientInfoSuppDto, bound by the alias at the top of the file.
        /// </summary>
        [OperationContract]
        List<ClientInfoSuppDto> GetClientInfoSupp(string clientCode, int manufacturerId);

        /// <summary>
        /// Returns ClientCategoryDto, also bound by an alias.
        /// </summary>
        [OperationContract]
        List<ClientCategoryDto> GetClientCategories(int manufacturerId, int lng_Id);

        /// <summary>
        /// Returns ClientAuthorizationDto through its alias.
        /// </summary>
        [OperationContract]
        List<ClientAuthorizationDto> GetClientAuthorizations(int manufacturerId, int lng_Id);

        #endregion NotificationTickets

        #region SYTAVIO
        
        /// <summary>
        ///  Call Web WebServices  SynchroData
        /// </summary>
        [OperationContract]
        void UpdateSYTAVIOMasterDataFromWS(List<SytavioMasterDataDto> masterData);

        #endregion SYTAVIO

        #region Free call code

        /// <summary>
        /// Returns a string for a call code and manufacturer.
        /// </summary>
        [OperationContract]
        string GetCallCodePrefix(string callcode, int manufacturerId);

        #endregion Free call code

        /// <summary>
        /// Returns a string for a manufacturer code and manufacturer id.
        /// </summary>
        [OperationContract]
        string GetResellerBrandNamebyManufacturerCode(string manufacturerCode, int manufacturerId);

        #region Ecodiagnostic

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [OperationContract]
        List<EcoBrandDto> GetBrands();

        /// <summary>
        /// manufacturerId is nullable.
        /// </summary>
        [OperationContract]
        List<EcoBrandDto> GetBrandsFiltred(int? manufacturerId);

        /// <summary>
        /// Returns a single DTO per brand id.
        /// </summary>
        [OperationContract]
        EcoBrandDto GetBrand(int brandId);

        /// <summary>
        /// Returns the int result of the creation.
        /// </summary>
        [OperationContract]
        int CreateBrand(int manufacturerId, string label);

        /// <summary>
        /// brandId is nullable, while the other three values are required.
        /// </summary>
        [OperationContract]
        List<EcoProductTypeDto> GetProductTypes(string atsCode, int? brandId, int langId, int manufacturerId);

        /// <summary>
        /// Returns a single DTO.
        /// </summary>
        [OperationContract]
        EcoProductTypeDto GetProductType(int manufacturerId, int productTypeId, int langId);

        /// <summary>
        /// Returns a single DTO for a symptom id and language.
        /// </summary>
        [OperationContract]
        EcoSymptomDto GetSymptom(int symptomId, int langId);

        /// <summary>
        /// Takes three required ints.
        /// </summary>
        [OperationContract]
        List<EcoSymptomDto> GetSymptomsByProductType(int manufacturerId, int productTypeId, int langId);

        /// <summary>
        /// Here langId is int?, while GetSupportByProductTypeFailure takes a plain int for the same
        /// position.
        /// </summary>
        [OperationContract]
        EcoSupportDto GetSupportByProductTypeSymptom(
            string atsCode, int manufacturerId, int brandId, int productTypeId, int symptomId, int? langId, DateTime checkDate);

        /// <summary>
        /// Guid is a value type, so this operation cannot report absence as null.
        /// </summary>
        [OperationContract]
        Guid GetRepairCenterIdByAtsCode(string atsCode, int manufacturerId);

        /// <summary>
        /// Keyed by manufacturer id.
        /// </summary>
        [OperationContract]
        List<EcoValidRepairCentersDto> GetValidRepairCenters(int manufacturerId);

        /// <summary>
        /// Keyed by ATS code only.
        /// </summary>
        [OperationContract]
        List<EcoProductTypesByAtsDto> GetProductTypesByAts(string atsCode);

        /// <summary>
        /// Adds a nullable manufacturer id to GetProductTypesByAts's argument.
        /// </summary>
        [OperationContract]
        List<EcoProductTypesByAtsDto> GetProductTypesByAtsFilterd(string atsCode, int? manufacturerId);

        /// <summary>
        /// Looks up by brand id and product code.
        /// </summary>
        [OperationContract]
        EcoProductTypeByBrandProductCodeDto GetProductTypeByBrandProductCode(int brandId, string productCode);

        /// <summary>
        /// Takes three required ints.
        /// </summary>
        [OperationContract]
        List<EcoFailuresByProductTypeDto> GetFailuresByProductType(int manufacturerId, int productTypeId, int langId);

        /// <summary>
        /// Returns a single DTO for a failure id and language.
        /// </summary>
        [OperationContract]
        EcoFailuresByProductTypeDto GetFailure(int failureId, int langId);

        /// <summary>
        /// The same layout as GetSupportByProductTypeSymptom, with a failure id instead of a
        /// symptom id and a required langId.
        /// </summary>
        [OperationContract]
        EcoSupportDto GetSupportByProductTypeFailure(
            string atsCode, int manufacturerId, int brandId, int productTypeId, int failureId, int langId, DateTime checkDate);

        /// <summary>
        /// Takes one string code.
        /// </summary>
        [OperationContract]
        EcoSymptomDto GetSymptomByIrisCode(string irisSymtom);

        /// <summary>
        /// Returns int?, so null is a possible reply.
        /// </summary>
        [OperationContract]
        int? GetFailureByIrisCode(string productCode, string irisCode);

        /// <summary>
        /// manufacturerId is nullable.
        /// </summary>
        [OperationContract]
        List<EcoRepairCenterDto> GetSitesByAts(string atsCode, int? manufacturerId);

        /// <summary>
        /// Takes a Guid repair center id, which cannot be null, and a nullable manufacturer id.
        /// </summary>
        [OperationContract]
        List<string> GetRepairCenterJobDescriptions(Guid repairCenterId, int? manufacturerId);

        #region TEMP ECO
        /// <summary>
        /// Keyed by product code only.
        /// </summary>
        [OperationContract]
        EcoProductTypeByProductCodeDto GetProductTypeByProductCode(string productCode);

        /// <summary>
        /// Returns a bool for the three keys.
        /// </summary>
        [OperationContract]
        bool CreateBrandProductTypeTemp(int brandId, int productTypeId, string atsCode);
        #endregion

        #endregion

        /// <summary>
        /// manufacturerId is nullable, while lngId is required.
        /// </summary>
        [OperationContract]
        List<UserGroupDto> GetUserGroupDtos(int? manufacturerId, int lngId);

        /// <summary>
        /// manufacturerId is nullable.
        /// </summary>
        [OperationContract]
        List<ApplicationSettingDto> LoadApplicationSettings(int? manufacturerId);

        #region Meta

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [OperationContract]
        List<MetaTableDto> GetMetaTables();

        /// <summary>
        /// Keyed by user code and manufacturer.
        /// </summary>
        [OperationContract]
        List<MetaTableDto> GetMetaTablesAllowedForUser(string userCode, int manufacturerId);

        /// <summary>
        /// Takes a parameter DTO and returns a result DTO.
        /// </summary>
        [OperationContract]
        MetaGetTableDataDto GetMetaTablesData(MetaGetTableDataParamDto paramDto);

        /// <summary>
        /// Has the same pattern as GetMetaTablesData.
        /// </summary>
        [OperationContract]
        MetaSetTableDataDto SetMetaTablesData(MetaSetTableDataParamDto paramDto);

        /// <summary>
        /// The parameter type ArchiveMetaData carries no Dto suffix.
        /// </summary>
        [OperationContract]
        void ArchiveMetaTableData(ArchiveMetaData paramDto);
        #endregion

        #region Report
        /// <summary>
        /// Takes one parameters DTO.
        /// </summary>
        [OperationContract]
        List<ExportWarrantyClaimBySubsidiaryDto> GetExportWarrantyClaimBySubsidiaryData(
           ExportWarrantyClaimBySubsidiaryParametersDto parameters);

        /// <summary>
        /// Takes one parameters DTO.
        /// </summary>
        [OperationContract]
        List<PreInvoiceExportCSVDto> GetPreInvoiceExport_CSV(PreInvoiceExportCsvParametersDto parameters);

        /// <summary>
        /// The list is typed by BaseExportDto. A derived DTO in it serializes only if the
        /// serializer knows that derived type.
        /// </summary>
        [OperationContract]
        byte[] GetExcelFileAsByteArray(
           List<BaseExportDto> data);
        /// <summary>
        /// Takes the same list type as GetExcelFileAsByteArray and returns bytes, so the same
        /// known-type rule applies.
        /// </summary>
        [OperationContract]
        byte[] GetCsvFileAsByteArray(
           List<BaseExportDto> data);
        #endregion

        /// <summary>
        /// All three Agora operations take and return the same pair of DTO types.
        /// </summary>
        [OperationContract]
        AgoraCommentsResponseDto GetAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);

        /// <summary>
        /// Same DTO types as GetAgoraComments.
        /// </summary>
        [OperationContract]
        AgoraCommentsResponseDto InsertAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);

        /// <summary>
        /// Same DTO types again.
        /// </summary>
        [OperationContract]
        AgoraCommentsResponseDto SetLastReadAgoraComment(AgoraCommentsParamDto agoraCommentsParamDto);

        #region ShortUrl
        /// <summary>
        /// Returns a string for a key.
        /// </summary>
        [OperationContract]
        string GetShortUrl(string urlKey);

        /// <summary>
        /// Returns a string for a long URL.
        /// </summary>
        [OperationContract]
        string CreateShortUrl(string longUrl);

        /// <summary>
        /// Keyed by manufacturer and language.
        /// </summary>
        [OperationContract]
        List<ProductDivisionsDto> GetProductDivisions(int manufacturerId, int lngId);
        #endregion

        /// <summary>
        /// Takes one filter DTO.
        /// </summary>
        [OperationContract]
        List<ClientsMatriceDivisionDto> GetClientsMatriceDivisionByFilter(ClientsMatriceDivisionParamDto param);

        /// <summary>
        /// A void delete keyed by manufacturer and client code.
        /// </summary>
        [OperationContract]
        void DeleteClientsDivision(int manufacturerId, string clientCode);

        /// <summary>
        /// Takes a ClientSettingDto.
        /// </summary>
        [OperationContract]
        void InsertClientsMatriceDivision(ClientSettingDto clientsMatriceDivision);

        /// <summary>
        /// Returns the same ClientSettingDto type that InsertClientsMatriceDivision takes.
        /// </summary>
        [OperationContract]
        ClientSettingDto GetClientsMatriceDivision(int manufacturerId, string clientCode, int lngId);

        /// <summary>
        /// Returns a string for a provider id and track id.
        /// </summary>
        [OperationContract]
        string GetCarrierProviderTrackIdState(int carrierProviderId, string trackId);

        /// <summary>
        /// A void call keyed by ATS code.
        /// </summary>
        [OperationContract]
        void UpdateAtsCurrencyCode(string atsCode, string currencyCode);
    }
}
