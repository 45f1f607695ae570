/*
 * Binds referential and validator operations of the remote service to HTTP calls through Refit.
 * Each attributed method becomes one POST to the path in its attribute, resolved against the base
 * address of the HttpClient the generated client wraps. Strings and value types go in the query
 * string, and a single parameter of any other type goes in the JSON body. Calls share no state,
 * and each returns once the response has been read and deserialized into the task's result type.
 * Most paths start with /Referential or /Validator, but GetValidators posts to
 * /UpdateClientValidationFields and GetUserResquestAtsInformation posts to
 * /UpdateResquestAtsInformation, so a route search by method name will not find them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using ValidatorOrConditionDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValidatorOrConditionDto;
using ValidatorOrConditionParamDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.ValidatorOrConditionParamDto;

namespace Valtador.Server.Api.Referential.Contracts
{
    /// <summary>
    /// Refit builds the implementation from these signatures, so the attribute path and the
    /// parameter names form the wire contract. Renaming a method changes nothing that is sent, but
    /// renaming a parameter changes the query key the server receives.
    /// </summary>
    public interface IApiReferential
    {
        Task<ServiceVersionDto> GetVersion();

        /// <summary>
        /// Met à jour les champs validation des clients, se base sur les règles de validations de votre fabricant
        /// </summary>
        /// <param name="manufacturerId">ID du Fabricant</param>
        /// <param name="validatorTypeCode">Code du Type de validation</param>
        /// <param name="countryCode">Code du Pays ("ALL" pour toutes)</param>
        /// <param name="lng_Id">ID de la langue (0 si pas multilingue) </param>
        [Post("/UpdateClientValidationFields")]
        Task<List<ValidatorDto>> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id);

        /// <summary>
        /// Insère un client de façon généric
        /// </summary>
        [Post("/Referential/InsertClientForSubsidiary")]
        Task<bool> InsertClientForSubsidiary(InsertClientForSubsidiary paramDto);

        /// <summary>
        /// Met à jour les informations de validation des messages on-line
        /// </summary>
        /// <param name="userCode">Id du client</param>
        /// <param name="manufacturerId">Id du fabricant</param>
        /// <param name="requestDate">Date de la requête</param>
        [Post("/UpdateResquestAtsInformation")]
        Task<UserResquestAtsInformationDto> GetUserResquestAtsInformation(string userCode, int manufacturerId, DateTime? requestDate);

        /// <summary>
        /// Recupère les information de facturation et de livraison du SAV
        /// </summary>
        [Post("/Referential/GetValidRepairCenters")]
        Task<List<EcoValidRepairCentersDto>> GetValidRepairCenters(int manufacturerId);

        /// <summary>
        /// The nullable Guid, the shorts and the nullable decimals are value types, and strings are
        /// never inferred as a body. With no other kind of parameter, all eleven values go into the
        /// query string, and the response body is read as an int.
        /// </summary>
        [Post("/Referential/InsertRepairerDirWebsiteUsageLog")]
        Task<int> InsertRepairerDirWebsiteUsageLog(Guid? publicId, short eventCode, short contextCode, string brandCriterion, string productTypeCriterion, string locationCriterion, decimal? userLatitude, decimal? userLongitude, string browser, string oS, string device);
        
        /// <summary>
        /// countryCodes is the only parameter that is neither a string nor a value type. Refit
        /// therefore posts that list as the serialized body and sends the seven other values as
        /// query parameters.
        /// </summary>
        [Post("/Referential/InsertSubsidiary")]
        Task<bool> InsertSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport);
        
        [Post("/Referential/InsertDeliveryCodeRef")]
        Task<bool> InsertDeliveryCodeRef(DeliveryCodeDto deliveryAdress);
        
        /// <summary>
        /// The bool is the parsed response body. A non-success status does not yield false: Refit
        /// raises its ApiException instead.
        /// </summary>
        [Post("/Referential/IsSubsidiaryExist")]
        Task<bool> IsSubsidiaryExist(string subsidiaryCode, int? manufacturerId);
        
        /// <summary>
        /// Unlike the neighbouring Is... checks, this returns a nullable int, so callers must
        /// handle a null result as a separate outcome rather than read it as false.
        /// </summary>
        [Post("/Referential/IsAdminManufacturerInRepairerDirectory")]
        Task<int?> IsAdminManufacturerInRepairerDirectory(string aTSCode);
        
        [Post("/Referential/IsAllowedBetaReparateur")]
        Task<bool> IsAllowedBetaReparateur(string aTSCode);
        
        /// <summary>
        /// The parameter is spelled ATSCode here but aTSCode or atsCode in the neighbouring
        /// methods. Because Refit uses the parameter name as the query key, changing the casing
        /// changes the key that is sent.
        /// </summary>
        [Post("/Referential/IsAllowedLowValueCreditNote")]
        Task<bool> IsAllowedLowValueCreditNote(string ATSCode);
        
        [Post("/Referential/InsertCarrier")]
        Task<bool> InsertCarrier(CarrierDto carrierDto);
        
        /// <summary>
        /// clientCarrierDtos is the only complex parameter, so it is sent as the JSON body.
        /// clientCode and manufacturerId travel in the query string, which means the list items and
        /// the two keys reach the server through different parts of the request.
        /// </summary>
        [Post("/Referential/InsertClientCarrier")]
        Task<bool> InsertClientCarrier(List<ClientCarrierDto> clientCarrierDtos, string clientCode, int manufacturerId);
        
        [Post("/Referential/IsCountryCodeExist")]
        Task<bool> IsCountryCodeExist(string countryCode);
        
        [Post("/Referential/IsZipCodeExist")]
        Task<bool> IsZipCodeExist(string zip);
        
        [Post("/Referential/IsZipCodeAndCityExist")]
        Task<bool> IsZipCodeAndCityExist(string zip, string city);

        [Post("/Referential/IsDeliveryModeExist")]
        Task<bool> IsDeliveryModeExist(int deliveryModeId, int manufacturerId, string countryCode);

        /// <summary>
        /// The result is a bare Task. It completes when a success status comes back, no response
        /// body is deserialized, and a failure status surfaces as an exception.
        /// </summary>
        [Post("/Referential/InsertClientsMatriceDivision")]
        Task InsertClientsMatriceDivision(ClientSettingDto clientsMatriceDivision);

        [Post("/Referential/InsertUpdateClientInfoSupp")]
        Task InsertUpdateClientInfoSupp(string clientCode, int manufacturerId, string categoryCode, string authorizationCode);

        [Post("/Referential/InsertUpdateAntennaGeneralInformation")]
        Task<string> InsertUpdateAntennaGeneralInformation(AntennaGeneralInformationParam antennaGeneralInformationDto);

        [Post("/Referential/IsAtsStar")]
        Task<bool> IsAtsStar(string atsCode);

        [Post("/Referential/InsertNewManuFile")]
        Task<bool> InsertNewManuFile(ManufacturerFileImportDto manufacturerFileImportDto);

        [Post("/Referential/LoadApplicationSettings")]
        Task<List<ApplicationSettingDto>> LoadApplicationSettings(int? manufacturerId);
        
        /// <summary>
        /// validatorDto is posted as the body, while manufacturerId and parentManuValidatorId are
        /// query values. The parent link is therefore carried outside the serialized object.
        /// </summary>
        [Post("/Validator/ManuValidatorInsertByObject")]
        Task ManuValidatorInsertByObject(int manufacturerId, int parentManuValidatorId, ValidatorDto validatorDto);

        /// <summary>
        /// None of the sixteen parameters is a complex type, so all of them, including the three
        /// field names, three constants and two operator codes, are sent as query values. Only
        /// their names matter on the wire, not their order in the signature.
        /// </summary>
        [Post("/Validator/ManuValidatorInsert")]
        Task ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid);
        
        [Post("/Validator/ManuValidatorDelete")]
        Task ManuValidatorDelete(int manuValidatorId, bool? deleteChildren);

        [Post("/Validator/ManuValidatorCountrySet")]
        Task ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled);
        
        [Post("/Validator/ManuValidatorCountryDelete")]
        Task ManuValidatorCountryDelete(int manuValidatorId, string countryCode);

        [Post("/Validator/GetValidatorTemplateByFilter")]
        Task<List<ValidatorTemplateResultDto>> GetValidatorTemplateByFilter(GetValidatorTemplatesByfilterParamDto getValidatorTemplatesByfilterParamDto);
        
        /// <summary>
        /// The template DTO is the serialized body and userCode is a query value. The Task
        /// completes without reading any response content.
        /// </summary>
        [Post("/Validator/InsertUpdateValidatorTemplate")]
        Task InsertUpdateValidatorTemplate(ValidatorTemplateResultDto validatorTemplateResultDto, string userCode);

        [Post("/Validator/ManuFieldCountrySet")]
        Task ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible);
        
        [Post("/Validator/ManuFieldCountryDelete")]
        Task ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode);

        [Post("/Validator/ManuFieldUpdate")]
        Task ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible);
        
        /// <summary>
        /// ValidatorOrConditionDto and its parameter type resolve through the aliases in the using
        /// block, which take precedence over any same-named type in the imported namespaces.
        /// </summary>
        [Post("/Validator/GetValidatorsAndConditionsByParamDto")]
        Task<List<ValidatorOrConditionDto>> GetValidatorsAndConditionsByParamDto(ValidatorOrConditionParamDto validatorOrConditionParam);

        /// <summary>
        /// The path segment reads GetValidatorWithCountryRestrictions..., singular, while the
        /// method name is plural. Refit calls the attribute path, so the two names need not match.
        /// </summary>
        [Post("/Validator/GetValidatorWithCountryRestrictionsAndSubsidiaryFilter")]
        Task<List<ValidatorDto>> GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter(ValidatorQueryParametersDto validatorQueryParameters);

        /// <summary>
        /// lngId is a required int here, whereas GetValidationOperators takes a nullable lng_Id.
        /// Only the latter can be called without a language value.
        /// </summary>
        [Post("/Validator/GetValidatorStatus")]
        Task<List<ValidatorStatusDto>> GetValidatorStatus(int lngId);
    
        [Post("/Validator/GetValidatorEvents")]
        Task<List<ValidatorEventDto>> GetValidatorEvents(int lngId);

        /// <summary>
        /// ManufacturerId and ValidatorTypeCode start with a capital letter, so they are sent as
        /// query keys spelled exactly that way.
        /// </summary>
        [Post("/Validator/GetValidatorActionsByManuAndValidatorType")]
        Task<List<ValidatorActionDto>> GetValidatorActionsByManuAndValidatorType(int ManufacturerId, string ValidatorTypeCode, int lngId);

        [Post("/Validator/GetValidationOperators")]
        Task<List<ValidationOperatorDto>> GetValidationOperators(int? lng_Id);

        /// <summary>
        /// The parameter DTO is posted as the body, and the response is deserialized into
        /// AgoraCommentsResponseDto, the same result type that the comment read and last-read
        /// routes return.
        /// </summary>
        [Post("/Referential/InsertAgoraComments")]
        Task<AgoraCommentsResponseDto> InsertAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto);
    }
}
