/*
 * Implements the methods of IApiReferential by handing each call to Refit's request machinery, so
 * callers use the interface and never build HTTP requests themselves. Every method shown takes the
 * same three steps. It boxes its parameters into an object array in declaration order, then asks
 * the class's requestBuilder for the delegate that matches the method name and exact parameter
 * type list. Finally it invokes that delegate with the class's Client and the array, and casts the
 * returned object to the interface's Task type. No state is shared beyond requestBuilder and
 * Client, and no call order is needed.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Refit.Implementation;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation;
using System.Net.Http.Headers;
using Valtador.Server.Api.Common.Contracts;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using DeliveryCodeDto = Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto;
using EcoValidRepairCentersDto = Valtador.Server.Common.Contracts.DataTransferObjects.EcoValidRepairCentersDto;

#pragma warning disable

namespace Refit.Implementation {
    internal static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <inheritdoc />
            public Task<List<ValidatorStatusDto>> GetValidatorStatus(int lngId)
            {
                // Values go in the order the interface declares them, because the built delegate
                // reads arguments by position. The int lngId is boxed so it fits the object array.
                var arguments = new object[] { lngId };
                // The name string and the Type array together pick the interface method whose
                // route and attributes apply. Overloads share a name, so the type list is what
                // tells them apart, and it must match the declared parameter types exactly. The
                // delegate is requested anew on every call, not kept in a field here.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidatorStatus", new Type[] { typeof(int) });
                // The delegate returns object, so the cast is needed and succeeds only if the
                // produced task is the declared Task<List<ValidatorStatusDto>>. HTTP failures and
                // the deserialized list both surface when the caller awaits the task.
                return (Task<List<ValidatorStatusDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ValidatorDto>> GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter(ValidatorQueryParametersDto validatorQueryParameters)
            {
                // The whole query DTO travels as one argument. How its properties map onto the
                // request is decided by the interface's attributes, not by this method.
                var arguments = new object[] { validatorQueryParameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidatorsWithCountryRestrictionsAndSubsidiaryFilter", new Type[] { typeof(ValidatorQueryParametersDto) });
                return (Task<List<ValidatorDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ValidatorTemplateResultDto>> GetValidatorTemplateByFilter(GetValidatorTemplatesByfilterParamDto getValidatorTemplatesByfilterParamDto)
            {
                var arguments = new object[] { getValidatorTemplatesByfilterParamDto };
                // The Type array names the DTO's class, so passing a derived type at run time
                // still resolves to this method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidatorTemplateByFilter", new Type[] { typeof(GetValidatorTemplatesByfilterParamDto) });
                return (Task<List<ValidatorTemplateResultDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<EcoValidRepairCentersDto>> GetValidRepairCenters(int manufacturerId)
            {
                // manufacturerId is declared int, so the array below lists typeof(int). A
                // typeof(int?) entry would not match this signature.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetValidRepairCenters", new Type[] { typeof(int) });
                // EcoValidRepairCentersDto here is the alias from the using directives at the top,
                // so the cast targets the type in the Common contracts namespace.
                return (Task<List<EcoValidRepairCentersDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<ServiceVersionDto> GetVersion()
            {
                // A method with no parameters still passes an array, just one with zero elements,
                // which keeps the delegate call identical to the others.
                var arguments = new object[] {  };
                // An empty Type array selects the GetVersion signature that takes no parameters.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new Type[] {  });
                return (Task<ServiceVersionDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<AgoraCommentsResponseDto> InsertAgoraComments(AgoraCommentsParamDto agoraCommentsParamDto)
            {
                var arguments = new object[] { agoraCommentsParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertAgoraComments", new Type[] { typeof(AgoraCommentsParamDto) });
                // Unlike the bool-returning inserts, this cast expects a response DTO, so the
                // task's result is read as AgoraCommentsResponseDto.
                return (Task<AgoraCommentsResponseDto>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertCarrier(CarrierDto carrierDto)
            {
                var arguments = new object[] { carrierDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertCarrier", new Type[] { typeof(CarrierDto) });
                // The bool comes from whatever the delegate's task yields for this interface
                // method. This method neither interprets nor defaults it.
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertClientCarrier(List<ClientCarrierDto> clientCarrierDtos, string clientCode, int manufacturerId)
            {
                // Three values are boxed in declaration order. For example, (list, "A1", 5)
                // becomes { list, "A1", 5 }, with 5 boxed as int.
                var arguments = new object[] { clientCarrierDtos, clientCode, manufacturerId };
                // typeof(List<ClientCarrierDto>) is the closed generic type. An array or
                // IEnumerable type in its place would fail to match the declared List parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertClientCarrier", new Type[] { typeof(List<ClientCarrierDto>), typeof(string), typeof(int) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertClientForSubsidiary(InsertClientForSubsidiary paramDto)
            {
                // InsertClientForSubsidiary names both this method and its parameter's class. The
                // string selects the method, while the typeof entry refers to the class.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertClientForSubsidiary", new Type[] { typeof(InsertClientForSubsidiary) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task InsertClientsMatriceDivision(ClientSettingDto clientsMatriceDivision)
            {
                var arguments = new object[] { clientsMatriceDivision };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertClientsMatriceDivision", new Type[] { typeof(ClientSettingDto) });
                // Interface methods that return plain Task are cast to Task, so callers can await
                // completion but get no value back.
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertDeliveryCodeRef(DeliveryCodeDto deliveryAdress)
            {
                // DeliveryCodeDto is resolved through the alias at the top of the file. The typeof
                // entry must be that same type for the lookup to find the method.
                var arguments = new object[] { deliveryAdress };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertDeliveryCodeRef", new Type[] { typeof(DeliveryCodeDto) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertNewManuFile(ManufacturerFileImportDto manufacturerFileImportDto)
            {
                var arguments = new object[] { manufacturerFileImportDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertNewManuFile", new Type[] { typeof(ManufacturerFileImportDto) });
                // Like the other Task<bool> methods, this one passes the delegate's result
                // straight to the caller after the cast.
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<int> InsertRepairerDirWebsiteUsageLog(Guid? publicId, short eventCode, short contextCode, string brandCriterion, string productTypeCriterion, string locationCriterion, decimal? userLatitude, decimal? userLongitude, string browser, string oS, string device)
            {
                // Eleven values are boxed in declaration order. A null publicId, userLatitude or
                // userLongitude becomes a null entry, so the array always has 11 slots and
                // positions never shift.
                var arguments = new object[] { publicId, eventCode, contextCode, brandCriterion, productTypeCriterion, locationCriterion, userLatitude, userLongitude, browser, oS, device };
                // The entries keep Guid? and decimal? rather than Guid and decimal. Dropping the
                // nullable form would stop the lookup from matching this signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertRepairerDirWebsiteUsageLog", new Type[] { typeof(Guid?), typeof(short), typeof(short), typeof(string), typeof(string), typeof(string), typeof(decimal?), typeof(decimal?), typeof(string), typeof(string), typeof(string) });
                // The result is an int, unlike the bool-returning inserts elsewhere here.
                return (Task<int>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> InsertSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, List<string> countryCodes, bool noExport)
            {
                // Eight values. isOrderResponse, isWarrantyResponse and hasItsOwnStock are all
                // bool, so swapping them here would still pass the type lookup but send each value
                // under the wrong parameter.
                var arguments = new object[] { subsidiaryCode, name, manufacturerId, isOrderResponse, isWarrantyResponse, hasItsOwnStock, countryCodes, noExport };
                // countryCodes appears as typeof(List<string>), the exact generic type the
                // interface declares.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertSubsidiary", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(List<string>), typeof(bool) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<string> InsertUpdateAntennaGeneralInformation(AntennaGeneralInformationParam antennaGeneralInformationDto)
            {
                var arguments = new object[] { antennaGeneralInformationDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateAntennaGeneralInformation", new Type[] { typeof(AntennaGeneralInformationParam) });
                // The interface declares a string result here, so the cast is to Task<string>.
                return (Task<string>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task InsertUpdateClientInfoSupp(string clientCode, int manufacturerId, string categoryCode, string authorizationCode)
            {
                // The order is string, int, string, string. manufacturerId must stay second to
                // line up with typeof(int) below.
                var arguments = new object[] { clientCode, manufacturerId, categoryCode, authorizationCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateClientInfoSupp", new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task InsertUpdateValidatorTemplate(ValidatorTemplateResultDto validatorTemplateResultDto, string userCode)
            {
                // The DTO comes first and userCode second, matching the two entries in the Type
                // array.
                var arguments = new object[] { validatorTemplateResultDto, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateValidatorTemplate", new Type[] { typeof(ValidatorTemplateResultDto), typeof(string) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<int?> IsAdminManufacturerInRepairerDirectory(string aTSCode)
            {
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsAdminManufacturerInRepairerDirectory", new Type[] { typeof(string) });
                // The cast must name int?, because Task<int?> and Task<int> are unrelated types. A
                // null result stays representable this way.
                return (Task<int?>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsAllowedBetaReparateur(string aTSCode)
            {
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsAllowedBetaReparateur", new Type[] { typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsAllowedLowValueCreditNote(string ATSCode)
            {
                // The lookup uses only the method name and parameter types. The parameter's
                // capitalisation, ATSCode versus aTSCode elsewhere, has no effect on it.
                var arguments = new object[] { ATSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsAllowedLowValueCreditNote", new Type[] { typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsAtsStar(string atsCode)
            {
                // A single string argument, boxed as a reference with no conversion.
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsAtsStar", new Type[] { typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsCountryCodeExist(string countryCode)
            {
                // Same single-string shape as the neighbouring existence checks. Only the method
                // name string tells them apart.
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsCountryCodeExist", new Type[] { typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsDeliveryModeExist(int deliveryModeId, int manufacturerId, string countryCode)
            {
                // deliveryModeId and manufacturerId are both int, so their order here is all that
                // distinguishes them. The type lookup would not catch a swap.
                var arguments = new object[] { deliveryModeId, manufacturerId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsDeliveryModeExist", new Type[] { typeof(int), typeof(int), typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsSubsidiaryExist(string subsidiaryCode, int? manufacturerId)
            {
                // A null manufacturerId becomes a null entry, while typeof(int?) in the array
                // still identifies the nullable signature.
                var arguments = new object[] { subsidiaryCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsSubsidiaryExist", new Type[] { typeof(string), typeof(int?) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsZipCodeAndCityExist(string zip, string city)
            {
                // zip and city are both strings, so as with the other same-typed pairs, their
                // positions must follow the declaration.
                var arguments = new object[] { zip, city };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsZipCodeAndCityExist", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> IsZipCodeExist(string zip)
            {
                // Shares the zip parameter with IsZipCodeAndCityExist but is reached through its
                // own name string.
                var arguments = new object[] { zip };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsZipCodeExist", new Type[] { typeof(string) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ApplicationSettingDto>> LoadApplicationSettings(int? manufacturerId)
            {
                // The nullable manufacturerId may be null, which leaves a null first entry in the
                // array.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("LoadApplicationSettings", new Type[] { typeof(int?) });
                return (Task<List<ApplicationSettingDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode)
            {
                // manufacturerId is followed by three strings: validatorTypeCode, fieldName and
                // countryCode.
                var arguments = new object[] { manufacturerId, validatorTypeCode, fieldName, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuFieldCountryDelete", new Type[] { typeof(int), typeof(string), typeof(string), typeof(string) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible)
            {
                // The same four leading values as ManuFieldCountryDelete, plus isVisible as a
                // fifth, boxed bool.
                var arguments = new object[] { manufacturerId, validatorTypeCode, fieldName, countryCode, isVisible };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuFieldCountrySet", new Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(bool) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible)
            {
                // Like ManuFieldCountrySet without countryCode, so the Type array has four
                // entries: int, string, string, bool.
                var arguments = new object[] { manufacturerId, validatorTypeCode, fieldName, isVisible };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuFieldUpdate", new Type[] { typeof(int), typeof(string), typeof(string), typeof(bool) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorCountryDelete(int manuValidatorId, string countryCode)
            {
                // manuValidatorId and countryCode identify the entry. Both appear in the Type
                // array as int and string.
                var arguments = new object[] { manuValidatorId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorCountryDelete", new Type[] { typeof(int), typeof(string) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled)
            {
                // Adds isEnabled to the two values used by ManuValidatorCountryDelete.
                var arguments = new object[] { manuValidatorId, countryCode, isEnabled };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorCountrySet", new Type[] { typeof(int), typeof(string), typeof(bool) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorDelete(int manuValidatorId, bool? deleteChildren)
            {
                // deleteChildren is bool?, so null is a valid third state and is passed as a null
                // array entry.
                var arguments = new object[] { manuValidatorId, deleteChildren };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorDelete", new Type[] { typeof(int), typeof(bool?) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid)
            {
                // Sixteen values, counted as one int, two strings, a bool, a short, nine strings,
                // an int? and a bool?. All nine strings share a type, so their order relies on
                // position alone.
                var arguments = new object[] { manufacturerId, validatorTypeCode, validatorCode, isRoot, displayOrder, fieldName1, fieldName2, fieldName3, constant1, constant2, constant3, operatorCode1, operatorCode2, errorDisplayFieldName, parentManuValidatorId, ifParentIsValid };
                // displayOrder is listed as typeof(short), matching its boxed Int16. The list ends
                // with typeof(int?) for parentManuValidatorId and typeof(bool?) for
                // ifParentIsValid.
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorInsert", new Type[] { typeof(int), typeof(string), typeof(string), typeof(bool), typeof(short), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int?), typeof(bool?) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorInsertByObject(int manufacturerId, int parentManuValidatorId, ValidatorDto validatorDto)
            {
                // The two ints, manufacturerId and parentManuValidatorId, come before the DTO, in
                // declaration order.
                var arguments = new object[] { manufacturerId, parentManuValidatorId, validatorDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorInsertByObject", new Type[] { typeof(int), typeof(int), typeof(ValidatorDto) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid)
            {
                // Fifteen values. Unlike ManuValidatorInsert, this method starts with
                // manuValidatorId and has no parentManuValidatorId.
                var arguments = new object[] { manuValidatorId, validatorTypeCode, validatorCode, isRoot, displayOrder, fieldName1, fieldName2, fieldName3, constant1, constant2, constant3, operatorCode1, operatorCode2, errorDisplayFieldName, ifParentIsValid };
                // Because parentManuValidatorId is absent, the nine strings are followed directly
                // by typeof(bool?), and the array has 15 entries.
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorUpdate", new Type[] { typeof(int), typeof(string), typeof(string), typeof(bool), typeof(short), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool?) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task ManuValidatorUpdateByObject(ValidatorDto validatorDto)
            {
                var arguments = new object[] { validatorDto };
                // The whole DTO is the single argument, so the Type array has one entry.
                var func = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorUpdateByObject", new Type[] { typeof(ValidatorDto) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> Ping()
            {
                // Ping passes zero arguments, just like GetVersion.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  });
                // The bool is returned as produced. Nothing here turns a failed request into
                // false.
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<SubsidiaryClientSummaryDto>> QuickSearchSubsidiaryClientsForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
            {
                // The order is int, string, string, int. manufacturerId and lngId are both int and
                // sit at opposite ends, and only their positions keep them apart.
                var arguments = new object[] { manufacturerId, userCode, searchText, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("QuickSearchSubsidiaryClientsForAdmin", new Type[] { typeof(int), typeof(string), typeof(string), typeof(int) });
                return (Task<List<SubsidiaryClientSummaryDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task SaveImplementation(int manufacturerId, ValidatorDto validatorDto)
            {
                // manufacturerId comes before the DTO, matching the two-entry Type array.
                var arguments = new object[] { manufacturerId, validatorDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveImplementation", new Type[] { typeof(int), typeof(ValidatorDto) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> SaveItemPricesAvailability(List<ItemPricesAvailabilityDto> input)
            {
                var arguments = new object[] { input };
                // The list parameter is described by its closed generic type,
                // List<ItemPricesAvailabilityDto>.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveItemPricesAvailability", new Type[] { typeof(List<ItemPricesAvailabilityDto>) });
                return (Task<bool>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<int?> SaveRepairerVisualElement(RepairerVisualElementDto visualElement)
            {
                var arguments = new object[] { visualElement };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveRepairerVisualElement", new Type[] { typeof(RepairerVisualElementDto) });
                // Returns int?, so the cast targets Task<int?>, the same as in
                // IsAdminManufacturerInRepairerDirectory.
                return (Task<int?>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task SaveUserResquestAtsInformation(DecisionForAttachmentRequestDto attachmentRequestDto)
            {
                var arguments = new object[] { attachmentRequestDto };
                // The name string must match the interface member's spelling character for
                // character, because the lookup compares the name as given.
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveUserResquestAtsInformation", new Type[] { typeof(DecisionForAttachmentRequestDto) });
                return (Task) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<PartsStockDto>> SearchPartsStockForManufacturer(PartsStockForManufacturerParameterDto p)
            {
                // The parameter named p is the entire query object and is passed as the only
                // argument.
                var arguments = new object[] { p };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsStockForManufacturer", new Type[] { typeof(PartsStockForManufacturerParameterDto) });
                return (Task<List<PartsStockDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<SubsidiaryClientSummaryDto>> SearchSubsidiaryClients(SearchSubsidiaryClientsParameterDto parameter)
            {
                var arguments = new object[] { parameter };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchSubsidiaryClients", new Type[] { typeof(SearchSubsidiaryClientsParameterDto) });
                // Returns the same SubsidiaryClientSummaryDto list type as
                // QuickSearchSubsidiaryClientsForAdmin, but is reached through a parameter DTO.
                return (Task<List<SubsidiaryClientSummaryDto>>) func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> SetAtsParameter(AtsParameterDto atsParamDto)
            {
                var arguments = new object[] { atsParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetAtsParameter", new Type[] { typeof(AtsParameterDto) });
                // The last method follows the same pattern: it boxes the DTO, looks up the method
                // by name and AtsParameterDto type, and casts to Task<bool>.
                return (Task<bool>) func(Client, arguments);
            }
        }
    }
}
