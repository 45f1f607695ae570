/*
 * Implements IApiReferential as an HTTP client proxy. Each method follows the same path: it packs
 * its parameters into an object array, asks requestBuilder for a request function matched by
 * interface method name and parameter types, invokes that function with Client and the array, and
 * casts the object it returns to the declared Task or Task<T>. Every member is an explicit
 * interface implementation, so callers reach these methods only through an IApiReferential
 * reference. The methods keep no state of their own; all share the requestBuilder and Client
 * members, and none awaits the task it hands back.
 */
namespace Refit.Implementation {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using global::System.Diagnostics;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Runtime.Serialization;
    using global::Refit;
    

    static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid)
            {
                // The array order must follow the interface parameter order exactly, because the
                // request function pairs arguments with parameters by position. Swapping, say,
                // fieldName1 and constant1 here would still compile and send each value under the
                // other's binding. The value-type parameters are boxed. ifParentIsValid boxes to
                // null when it has no value and to a plain boolean when it has one, so the builder
                // sees null, true or false.
                var arguments = new object[] { manuValidatorId, validatorTypeCode, validatorCode, isRoot, displayOrder, fieldName1, fieldName2, fieldName3, constant1, constant2, constant3, operatorCode1, operatorCode2, errorDisplayFieldName, ifParentIsValid };
                // The name string and the fifteen types describe the signature to look up.
                // typeof(short) for displayOrder and typeof(bool?) for ifParentIsValid must stay
                // as declared, because int or bool would describe a different signature. Renaming
                // the interface method without changing this string leaves the builder with no
                // matching method.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorUpdate", new Type[] { typeof(int), typeof(string), typeof(string), typeof(bool), typeof(short), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool?) });
                // The task is returned without being awaited, so awaiting it and observing any
                // fault falls to the caller. An exception thrown synchronously by
                // BuildRestResultFuncForMethod or by resultFunc reaches the caller at this call,
                // not through the task.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.ManuValidatorUpdateByObject(Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorDto validatorDto)
            {
                // The whole ValidatorDto is the single array element. ManuValidatorUpdate, by
                // contrast, takes fifteen separate values.
                var arguments = new object[] { validatorDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("ManuValidatorUpdateByObject", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorDto) });
                // The cast is to the non-generic Task, so the caller gets only completion or a
                // fault, with no value.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.Ping()
            {
                // Ping has no parameters, so both arrays are empty. The empty Type array still
                // describes the parameterless signature to the builder.
                var arguments = new object[] {  };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  });
                // The bool the caller awaits is whatever the request function produces. This
                // method adds no default or check of its own.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.QuickSearchSubsidiaryClientsForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
            {
                // manufacturerId and lngId are boxed as ints alongside the two strings. A null
                // userCode or searchText is stored as a null element rather than being skipped, so
                // positions stay aligned.
                var arguments = new object[] { manufacturerId, userCode, searchText, lngId };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("QuickSearchSubsidiaryClientsForAdmin", new Type[] { typeof(int), typeof(string), typeof(string), typeof(int) });
                // This is the same List<SubsidiaryClientSummaryDto> result type that
                // SearchSubsidiaryClients returns. Here it is reached with four separate values
                // instead of one parameter object.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SaveImplementation(int manufacturerId, Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorDto validatorDto)
            {
                // manufacturerId comes first and validatorDto second, matching both the signature
                // and the Type array. This pairs an int with the same ValidatorDto type that
                // ManuValidatorUpdateByObject sends alone.
                var arguments = new object[] { manufacturerId, validatorDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SaveImplementation", new Type[] { typeof(int), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidatorDto) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SaveItemPricesAvailability(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemPricesAvailabilityDto> input)
            {
                // The list goes into the array as one element and is not spread into its items.
                // This matches the single List<ItemPricesAvailabilityDto> entry in the Type array.
                // An empty list is still one element.
                var arguments = new object[] { input };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SaveItemPricesAvailability", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemPricesAvailabilityDto>) });
                // Task<bool>: the boolean result is passed through from the request function
                // unchanged.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SaveRepairerVisualElement(Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto visualElement)
            {
                // visualElement is the only argument. A null DTO is stored as a null element.
                var arguments = new object[] { visualElement };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SaveRepairerVisualElement", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto) });
                // The awaited int? may be null as well as a number, so callers must handle the
                // no-value case. SubManufacturerInsert, by contrast, returns a non-nullable int.
                return (System.Threading.Tasks.Task<int?>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SaveUserResquestAtsInformation(Valtador.Server.Api.Common.Contracts.DataTransferObjects.DecisionForAttachmentRequestDto attachmentRequestDto)
            {
                var arguments = new object[] { attachmentRequestDto };
                // The name string must equal the interface member name exactly as written,
                // spelling included. Changing either one alone leaves the lookup without a match.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SaveUserResquestAtsInformation", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.DecisionForAttachmentRequestDto) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SearchPartsStockForManufacturer(Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockForManufacturerParameterDto p)
            {
                // The single parameter, named p, becomes the only array element. Its type is the
                // PartsStockForManufacturerParameterDto listed in the Type array.
                var arguments = new object[] { p };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SearchPartsStockForManufacturer", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockForManufacturerParameterDto) });
                // The result elements are PartsStockDto, the same element type UpdatePartsStock
                // takes in its list.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto>>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SearchSubsidiaryClients(Valtador.Server.Api.Common.Contracts.DataTransferObjects.SearchSubsidiaryClientsParameterDto parameter)
            {
                // One parameter object carries the search, unlike
                // QuickSearchSubsidiaryClientsForAdmin, which takes four loose values.
                var arguments = new object[] { parameter };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SearchSubsidiaryClients", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.SearchSubsidiaryClientsParameterDto) });
                // The cast must name the full generic type. Casting to
                // Task<List<SubsidiaryClientSummaryDto>> fails at run time if the request function
                // produces a task of any other type.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SetAtsParameter(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsParameterDto atsParamDto)
            {
                // atsParamDto is passed through unchanged as the sole argument.
                var arguments = new object[] { atsParamDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SetAtsParameter", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AtsParameterDto) });
                // Task<bool>: completion carries a boolean from the request function, returned
                // without inspection here.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SetClientGoogleMyBusinessInfo(string aTSCode, string googleOAuthRefreshToken, string googleMyBusinessCompanyName, string googleMyBusinessAccountName)
            {
                // All four strings, googleOAuthRefreshToken included, are handed over in signature
                // order. Because they share one type, swapping two would still match the Type
                // array and go unnoticed.
                var arguments = new object[] { aTSCode, googleOAuthRefreshToken, googleMyBusinessCompanyName, googleMyBusinessAccountName };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SetClientGoogleMyBusinessInfo", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                // The bool result is passed straight back to the caller.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SetClientHistory(string clientCode, int manufacturerId, string userCode, string action, string objectBefore, string objectAfter)
            {
                // manufacturerId is the only value type among the six arguments. objectBefore and
                // objectAfter are plain strings, so any serialization of those objects must happen
                // before this call.
                var arguments = new object[] { clientCode, manufacturerId, userCode, action, objectBefore, objectAfter };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SetClientHistory", new Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) });
                // Non-generic Task: the caller learns only whether the call completed.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SetLastReadAgoraComment(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto agoraCommentsParamDto)
            {
                // agoraCommentsParamDto is the only argument, typed from the Referential contracts
                // namespace.
                var arguments = new object[] { agoraCommentsParamDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SetLastReadAgoraComment", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsParamDto) });
                // The response DTO is also from the Referential contracts namespace. The cast must
                // use that exact type.
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.AgoraCommentsResponseDto>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SetMetaTablesData(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataParamDto paramDto)
            {
                // paramDto is the single argument. Its type differs from the MetaSetTableDataDto
                // result type.
                var arguments = new object[] { paramDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SetMetaTablesData", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataParamDto) });
                // The caller receives a MetaSetTableDataDto, not the parameter object it sent.
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaSetTableDataDto>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SetSalesOrganisationCodeForImpersonate(string clientCode, string newSalesOrganisationCode)
            {
                // clientCode comes before newSalesOrganisationCode. Both are strings, so their
                // order is enforced only by this array literal.
                var arguments = new object[] { clientCode, newSalesOrganisationCode };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SetSalesOrganisationCodeForImpersonate", new Type[] { typeof(string), typeof(string) });
                // Task<string>: the awaited string may be null if the request function produces no
                // value.
                return (System.Threading.Tasks.Task<string>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.SubManufacturerInsert(string label, int parentManufacturerId, string countryCode, string atsCode)
            {
                // parentManufacturerId is the second element, which is why typeof(int) is the
                // second entry of the Type array.
                var arguments = new object[] { label, parentManufacturerId, countryCode, atsCode };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("SubManufacturerInsert", new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) });
                // Task<int> is non-nullable, so the awaited result always carries a number.
                return (System.Threading.Tasks.Task<int>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.TestLog4Net()
            {
                // TestLog4Net takes no parameters and returns a non-generic Task, so both arrays
                // are empty and no value comes back.
                var arguments = new object[] {  };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("TestLog4Net", new Type[] {  });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateATSBrands(string aTSCode, string brandsList)
            {
                // brandsList is a single string, not a collection. Any list encoding inside it is
                // up to the caller.
                var arguments = new object[] { aTSCode, brandsList };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateATSBrands", new Type[] { typeof(string), typeof(string) });
                // Completion or fault is all the caller sees here.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateAtsCurrencyCode(string atsCode, string currencyCode)
            {
                // atsCode and currencyCode are both strings, so swapping them would still match
                // the Type array.
                var arguments = new object[] { atsCode, currencyCode };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateAtsCurrencyCode", new Type[] { typeof(string), typeof(string) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateATSInfoLowValueCreditNote(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateAtsInfoLowValueCreditNoteParamDto paramDto)
            {
                // paramDto is a Referential contracts DTO and is passed whole as the sole
                // argument.
                var arguments = new object[] { paramDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateATSInfoLowValueCreditNote", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateAtsInfoLowValueCreditNoteParamDto) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateATSNumIntra(string atsCode, string numIntra)
            {
                // atsCode comes first and numIntra second, as in the signature.
                var arguments = new object[] { atsCode, numIntra };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateATSNumIntra", new Type[] { typeof(string), typeof(string) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateATSProductTypes(string aTSCode, string productTypesList)
            {
                // The shape is identical to UpdateATSBrands, two strings. Only the name string
                // tells the builder which interface method to use.
                var arguments = new object[] { aTSCode, productTypesList };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateATSProductTypes", new Type[] { typeof(string), typeof(string) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateBrandInfoForManufacturer(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateBrandInfoForManufacturerParamDto paramDto)
            {
                // paramDto is the only element in the array.
                var arguments = new object[] { paramDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateBrandInfoForManufacturer", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateBrandInfoForManufacturerParamDto) });
                // Task<bool>: the result is handed back as produced.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateCarrier(Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto carrierDto)
            {
                // carrierDto comes from the Api.Common namespace and is the only argument.
                var arguments = new object[] { carrierDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateCarrier", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto) });
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateClientLightVersionWithHistory(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateClientLightVersionParamDto paramDto)
            {
                // paramDto is a Referential contracts DTO.
                var arguments = new object[] { paramDto };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateClientLightVersionWithHistory", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.UpdateClientLightVersionParamDto) });
                // The boolean result is passed through without checks.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateDeliveryCodeRef(System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto> deliveryAdresses, string clientCode)
            {
                // The list comes first and clientCode second. The list stays one element however
                // many items it holds.
                var arguments = new object[] { deliveryAdresses, clientCode };
                // typeof must name the exact namespace of each parameter type. DeliveryCodeDto
                // comes from Valtador.Server.Common, not Valtador.Server.Api.Common, and the wrong
                // one would describe a different signature.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateDeliveryCodeRef", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>), typeof(string) });
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateSYTAVIOMasterDataFromWS(System.Collections.Generic.List<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.SytavioMasterDataDto> masterData)
            {
                // masterData is a list placed as one element. An empty list is still sent as one
                // argument.
                var arguments = new object[] { masterData };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateSYTAVIOMasterDataFromWS", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.SytavioMasterDataDto>) });
                // Non-generic Task: no result value comes back.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateItemLogisticInfo(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto> itemAvailabilityStatusDtos)
            {
                // The list of ItemStatusAvailabilityDto is the sole argument.
                var arguments = new object[] { itemAvailabilityStatusDtos };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateItemLogisticInfo", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>) });
                // Task<bool> is returned as produced by the request function.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateParameterValue(string userCode, string parCode, string value)
            {
                // userCode, parCode and value are all strings in that order. A swap here would
                // compile and match the Type array while sending values to the wrong parameters.
                var arguments = new object[] { userCode, parCode, value };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateParameterValue", new Type[] { typeof(string), typeof(string), typeof(string) });
                // The task carries no result, only completion or a fault.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdatePartsStock(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto> partsStock)
            {
                // partsStock is one list element, matching the single List<PartsStockDto> type
                // entry.
                var arguments = new object[] { partsStock };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdatePartsStock", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto>) });
                // Task<bool> is passed back without inspection.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateRepairerDescription(string aTSCode, string description, string services, bool? acceptPrepayedRepair, bool? isAnAntenna, bool? usedProductSale, bool? productRental, bool? hasCounterDesk)
            {
                // The five bool? flags box independently. For example, acceptPrepayedRepair with
                // no value is stored as null, while hasCounterDesk = true is stored as a boxed
                // true. The builder therefore sees null or a plain boolean for each flag.
                var arguments = new object[] { aTSCode, description, services, acceptPrepayedRepair, isAnAntenna, usedProductSale, productRental, hasCounterDesk };
                // The five typeof(bool?) entries must stay nullable to match the signature.
                // typeof(bool) would describe a different method.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerDescription", new Type[] { typeof(string), typeof(string), typeof(string), typeof(bool?), typeof(bool?), typeof(bool?), typeof(bool?), typeof(bool?) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.GeocodingStatus> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateRepairerGeneralInformation(Valtador.Server.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto repairerGeneralInformation)
            {
                // repairerGeneralInformation is typed from Valtador.Server.Common, as the Type
                // array on the next line repeats.
                var arguments = new object[] { repairerGeneralInformation };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerGeneralInformation", new Type[] { typeof(Valtador.Server.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto) });
                // The result is a GeocodingStatus from Api.Common, cast directly from the
                // function's object result.
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.GeocodingStatus>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateRepairerOpeningHours(string aTSCode, short locationNumber, System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto> openingHours)
            {
                // locationNumber is a short and boxes as a short. The opening hours list is the
                // third element, as a single argument.
                var arguments = new object[] { aTSCode, locationNumber, openingHours };
                // typeof(short) must stay short. typeof(int) would not describe this signature.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerOpeningHours", new Type[] { typeof(string), typeof(short), typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto>) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateRepairerPageUrl(string aTSCode, string urlPage)
            {
                // aTSCode comes first and urlPage second, both strings.
                var arguments = new object[] { aTSCode, urlPage };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerPageUrl", new Type[] { typeof(string), typeof(string) });
                // The bool result is passed straight through.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateRepairerVisibility(string aTSCode, bool isVisibleOnRepairersDirectory)
            {
                // isVisibleOnRepairersDirectory is a non-nullable bool, so it always boxes to true
                // or false and never to null.
                var arguments = new object[] { aTSCode, isVisibleOnRepairersDirectory };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerVisibility", new Type[] { typeof(string), typeof(bool) });
                // Non-generic Task: no value is returned.
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateRepairerVisibilityOnGoogleBusiness(string aTSCode, bool isVisibleOnGoogleBusiness)
            {
                // This has the same shape as UpdateRepairerVisibility, a string and a bool. The
                // name string alone separates the two lookups.
                var arguments = new object[] { aTSCode, isVisibleOnGoogleBusiness };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateRepairerVisibilityOnGoogleBusiness", new Type[] { typeof(string), typeof(bool) });
                return (System.Threading.Tasks.Task)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateStock(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto> stock)
            {
                // stock is a single list element matching the List<StockDto> type entry.
                var arguments = new object[] { stock };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateStock", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto>) });
                // Task<bool> is returned as produced.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateStockDelayCountry(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto> list)
            {
                // list is one element of type List<StockDelayCountryResultDto>.
                var arguments = new object[] { list };
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateStockDelayCountry", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDelayCountryResultDto>) });
                // The boolean result is handed back unchanged.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, System.Collections.Generic.List<string> countryCodes, bool noExport)
            {
                // The eight arguments mix four bools with a List<string> in seventh place.
                // Swapping isOrderResponse and isWarrantyResponse would still match the Type array
                // and pass unnoticed.
                var arguments = new object[] { subsidiaryCode, name, manufacturerId, isOrderResponse, isWarrantyResponse, hasItsOwnStock, countryCodes, noExport };
                // The Type array repeats the same eight types in the same order. Any reordering of
                // the signature must be mirrored in both arrays.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiary", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(System.Collections.Generic.List<string>), typeof(bool) });
                // Task<bool>: the result comes straight from the request function.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateSubsidiaryLastExportedDate(int manufacturerId, string subsidiaryCode, bool isZType, System.DateTime newExportDate, bool isCsg)
            {
                // newExportDate is a DateTime and boxes as a value. The two bools, isZType and
                // isCsg, sit on either side of it.
                var arguments = new object[] { manufacturerId, subsidiaryCode, isZType, newExportDate, isCsg };
                // typeof(System.DateTime) must match the parameter exactly, alongside the int,
                // string and two bools.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiaryLastExportedDate", new Type[] { typeof(int), typeof(string), typeof(bool), typeof(System.DateTime), typeof(bool) });
                // The boolean result is returned as produced.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.UpdateSubsidiaryLastExportedDateOrder(int manufacturerId, string subsidiaryCode, System.DateTime newExportDate)
            {
                // The method shares a prefix with UpdateSubsidiaryLastExportedDate but takes only
                // manufacturerId, subsidiaryCode and newExportDate, without isZType or isCsg.
                var arguments = new object[] { manufacturerId, subsidiaryCode, newExportDate };
                // The longer name string and the three-type array identify this signature rather
                // than the five-parameter one.
                var resultFunc = requestBuilder.BuildRestResultFuncForMethod("UpdateSubsidiaryLastExportedDateOrder", new Type[] { typeof(int), typeof(string), typeof(System.DateTime) });
                // Task<bool> is passed back to the caller without being awaited.
                return (System.Threading.Tasks.Task<bool>)resultFunc(Client, arguments);
            }
        }
    }
}
