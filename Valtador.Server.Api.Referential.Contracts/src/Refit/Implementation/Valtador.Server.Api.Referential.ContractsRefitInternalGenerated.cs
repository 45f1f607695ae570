/*
 * Implements IApiReferential as a Refit HTTP client in which every method follows the same three
 * steps. It boxes the call's parameters into an object array in declared order. It then asks the
 * requestBuilder member for the Refit function matching the method's name and exact parameter type
 * list, and invokes that function with the Client member and the array. The function returns a
 * plain object, which is cast back to the Task type the interface declares, so callers await it
 * like any other async call. The methods share only requestBuilder and Client and need no
 * particular call order.
 */
#pragma warning disable 1591

namespace Refit.Implementation
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Valtador.Server.Api.Referential.Contracts;
    using System.Runtime.CompilerServices;

    static partial class Generated
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <summary>
            /// Explicit interface implementation, so this and every method below can be called only
            /// through an IApiReferential reference, not through the class type itself.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryModesWithoutTranslation(int manufacturerId, string countryCode, int deliveryModeCode)
            {
                
                // The array order must match both the Type array below and the interface
                // signature, because the built function maps slots to parameters by position.
                // Swapping manufacturerId and deliveryModeCode would compile and run, since both
                // are int, but each value would be sent in the other's place.
                var arguments = new object[] { manufacturerId, countryCode, deliveryModeCode };
                // The name string and Type array together pick the interface method whose Refit
                // attributes describe the request. If the method is renamed or a parameter type
                // changes, both must be updated by hand, or the lookup no longer matches the
                // method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesWithoutTranslation", new Type[] { typeof(int), typeof(string), typeof(int) });
                // The function's result is typed as object, so this cast is the only check that it
                // really is a task of the declared list type. If the function and the interface
                // drift apart, an InvalidCastException surfaces here rather than at compile time.
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes no parameters, but it still goes through the same builder path as the methods
            /// with arguments.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DepartmentDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDepartments()
            {
                
                // An empty array, not null, is passed, so the invoked function still receives an
                // argument collection with zero entries.
                var arguments = new object[] {  };
                // The empty Type array selects the parameterless method of this name, which
                // matters if an overload with parameters is ever added under the same name.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepartments", new Type[] {  });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DepartmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Returns a single DetailInformationBrandDto rather than a list; the cast below must
            /// match that.
            /// </summary>
            Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DetailInformationBrandDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDetailInformationBrandsByBrandId(int brandId)
            {
                
                // The int is boxed into the array; for example, brandId 7 becomes an object
                // holding 7, which the built function unboxes by position.
                var arguments = new object[] { brandId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDetailInformationBrandsByBrandId", new Type[] { typeof(int) });
                return (Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DetailInformationBrandDto>)func(Client, arguments);
            }

            /// <summary>
            /// Its only argument is a DocumentSpaceArgumentDto; the same argument type is used by
            /// GetDocumentSpaceSqlServer, so only the name string tells the two lookups apart.
            /// </summary>
            Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpacesDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDocumentSpace(Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto p)
            {
                
                // A null p is stored as a null entry; how that entry reaches the request depends
                // on the built function, not on this method.
                var arguments = new object[] { p };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentSpace", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto) });
                return (Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpacesDto>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a single language id and returns a list; the shape matches GetFrequencyList
            /// except for the name and result type.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceParametersDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDocumentSpaceParameters(int lngId)
            {
                
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentSpaceParameters", new Type[] { typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceParametersDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Same parameter type as GetDocumentSpace but a list result; mixing up the name
            /// strings between the two would cast the wrong task type and throw.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDocumentSpaceSqlServer(Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto p)
            {
                
                var arguments = new object[] { p };
                // The Type array names the DTO type exactly, so passing a subclass instance still
                // resolves through this declared type.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentSpaceSqlServer", new Type[] { typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.DocumentSpaceDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The result is a task of string; a response the function reads as null would complete
            /// with a null string rather than fail.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetEcoCodeByEcosystemCode(string productCode)
            {
                
                var arguments = new object[] { productCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEcoCodeByEcosystemCode", new Type[] { typeof(string) });
                return (Task<string>)func(Client, arguments);
            }

            /// <summary>
            /// The parameter order is string then int; the Type array below repeats that order, and
            /// reversing only one of the two would break the lookup.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoGetContractorsByAtsDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetContractorsByAtsCode(string atsCode, int manufacturerId)
            {
                
                var arguments = new object[] { atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetContractorsByAtsCode", new Type[] { typeof(string), typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoGetContractorsByAtsDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The list argument is placed in the array as a reference and is not copied here, and
            /// the result is a raw byte array.
            /// </summary>
            Task<byte[]> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetExcelFileAsByteArray(System.Collections.Generic.List<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto> data)
            {
                
                var arguments = new object[] { data };
                // A closed generic type such as List<BaseExportDto> is matched exactly, so
                // changing the interface to IEnumerable or another element type also needs this
                // line changed.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExcelFileAsByteArray", new Type[] { typeof(System.Collections.Generic.List<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto>) });
                return (Task<byte[]>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a single parameters DTO and returns a list of export rows cast from the built
            /// function's object result.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetExportWarrantyClaimBySubsidiaryData(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryParametersDto parameters)
            {
                
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExportWarrantyClaimBySubsidiaryData", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryParametersDto) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Two int parameters, failureId then langId; since both are int, their order is not
            /// checked by type and must stay in step with the interface.
            /// </summary>
            Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFailure(int failureId, int langId)
            {
                
                var arguments = new object[] { failureId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailure", new Type[] { typeof(int), typeof(int) });
                return (Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>)func(Client, arguments);
            }

            /// <summary>
            /// The task yields int?, so a missing result can come back as null instead of throwing;
            /// callers must check HasValue.
            /// </summary>
            Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFailureByIrisCode(string productCode, string irisCode)
            {
                
                // Both arguments are strings, productCode first and irisCode second, so a swap
                // here would compile and send them reversed.
                var arguments = new object[] { productCode, irisCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailureByIrisCode", new Type[] { typeof(string), typeof(string) });
                return (Task<int?>)func(Client, arguments);
            }

            /// <summary>
            /// Three int parameters share one type, so the order manufacturerId, productTypeId,
            /// langId is held only by position in the array.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFailuresByProductType(int manufacturerId, int productTypeId, int langId)
            {
                
                var arguments = new object[] { manufacturerId, productTypeId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailuresByProductType", new Type[] { typeof(int), typeof(int), typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Adds a nullable DateTime to the three int parameters of GetFailuresByProductType,
            /// with a distinct method name.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFailuresByProductTypeCheckDate(int manufacturerId, int productTypeId, int langId, System.DateTime? checkDate)
            {
                
                // Boxing a DateTime? with no value stores a null entry, while one with a value
                // boxes as a plain DateTime, so the array never holds a Nullable wrapper.
                var arguments = new object[] { manufacturerId, productTypeId, langId, checkDate };
                // The Type array still says DateTime? even though the boxed entry loses that
                // distinction, because the lookup matches the declared signature, not the runtime
                // values.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailuresByProductTypeCheckDate", new Type[] { typeof(int), typeof(int), typeof(int), typeof(System.DateTime?) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The last parameter is an int?, named lng_Id as it stands; a null here becomes a null
            /// array entry.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidationFieldDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id)
            {
                
                var arguments = new object[] { manufacturerId, validatorTypeCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFieldsByManufacturerAndValidatorTypeCode", new Type[] { typeof(int), typeof(string), typeof(int?) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidationFieldDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Returns a task of int?, so callers receive null when no id comes back.
            /// </summary>
            Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFirstDeliveryCodeId(string clientCode, int manufacturerId)
            {
                
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFirstDeliveryCodeId", new Type[] { typeof(string), typeof(int) });
                return (Task<int?>)func(Client, arguments);
            }

            /// <summary>
            /// One int language id in and a frequency list out.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.FrequencyDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetFrequencyList(int lngId)
            {
                
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFrequencyList", new Type[] { typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.FrequencyDto>>)func(Client, arguments);
            }

            /// <summary>
            /// A single country code string is the only argument; a null string becomes a null
            /// array entry.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetHexapostesByCountryCode(string countryCode)
            {
                
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesByCountryCode", new Type[] { typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }

            /// <summary>
            /// DateTime is a non-nullable value type here, so the entry is always a boxed DateTime,
            /// unlike the DateTime? parameter of GetFailuresByProductTypeCheckDate.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetHexapostesByDateVersion(System.DateTime datetime)
            {
                
                var arguments = new object[] { datetime };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesByDateVersion", new Type[] { typeof(System.DateTime) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Same signature as GetHexapostesByDateVersion, and it returns the same DTO list type;
            /// only the name string routes the call to a different interface method.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetHexapostesDeletedByDateVersion(System.DateTime datetime)
            {
                
                var arguments = new object[] { datetime };
                // The name string is the sole difference from the previous method's lookup, so
                // copying between the two must keep it distinct.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesDeletedByDateVersion", new Type[] { typeof(System.DateTime) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes an ATS code string and returns the same HexaposteDto list type as the other
            /// Hexaposte methods.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetHexapostesForLowValueCreditNote(string atsCode)
            {
                
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesForLowValueCreditNote", new Type[] { typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Parameter order is string, int, int; LngId and manufacturerId are both int, so their
            /// relative order is held only by position.
            /// </summary>
            Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetInformationFile(string fileTypeCode, int LngId, int manufacturerId)
            {
                
                var arguments = new object[] { fileTypeCode, LngId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInformationFile", new Type[] { typeof(string), typeof(int), typeof(int) });
                return (Task<Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto>)func(Client, arguments);
            }

            /// <summary>
            /// Two int parameters, manufacturerId then lngId, kept in this order in both arrays.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemAvailabilityStatusDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetItemAvailabilityStatusList(int manufacturerId, int lngId)
            {
                
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemAvailabilityStatusList", new Type[] { typeof(int), typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemAvailabilityStatusDto>>)func(Client, arguments);
            }

            /// <summary>
            /// countryCodes is a List&lt;string&gt; passed by reference; the built function reads
            /// it when invoked here, so an empty list or a null reference goes through as is.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemPricesAvailabilityDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetItemPricesAvailability(int itemId, System.Collections.Generic.List<string> countryCodes, int lngId)
            {
                
                var arguments = new object[] { itemId, countryCodes, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPricesAvailability", new Type[] { typeof(int), typeof(System.Collections.Generic.List<string>), typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemPricesAvailabilityDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Three parameters of mixed types; partRef is the string between two ints.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetItemStatusAvailability(int manufacturerId, string partRef, int lngId)
            {
                
                var arguments = new object[] { manufacturerId, partRef, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemStatusAvailability", new Type[] { typeof(int), typeof(string), typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Six parameters, with partRef, partRepRef and priceCode among them; the three strings
            /// can be swapped without a type error, so their order must match the interface
            /// exactly.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetItemStatusAvailabilityByFilter(int manufacturerId, string partRef, int lngId, string partRepRef, string priceCode, int? statusCode)
            {
                
                // statusCode is int?; with no value it stores null in the last slot, otherwise a
                // boxed int.
                var arguments = new object[] { manufacturerId, partRef, lngId, partRepRef, priceCode, statusCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemStatusAvailabilityByFilter", new Type[] { typeof(int), typeof(string), typeof(int), typeof(string), typeof(string), typeof(int?) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Mixes string, bool, string and int?; both strings must keep their positions since
            /// neither the compiler nor the lookup can tell them apart.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetJobs(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob)
            {
                
                // isLastThreeJobs is boxed as a bool; idJob with no value becomes a null entry.
                var arguments = new object[] { atsCode, isLastThreeJobs, criteriaSearch, idJob };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetJobs", new Type[] { typeof(string), typeof(bool), typeof(string), typeof(int?) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Both parameters are strings, fieldName then claimType, and the result is a single
            /// string label.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetLabelFieldByFieldName(string fieldName, string claimType)
            {
                
                var arguments = new object[] { fieldName, claimType };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLabelFieldByFieldName", new Type[] { typeof(string), typeof(string) });
                return (Task<string>)func(Client, arguments);
            }

            /// <summary>
            /// Extends GetLabelFieldByFieldName with a trailing int language id under a different
            /// name, so the two lookups never collide.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetLabelFieldByFieldNameByLanguage(string fieldName, string claimType, int lngId)
            {
                
                var arguments = new object[] { fieldName, claimType, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLabelFieldByFieldNameByLanguage", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<string>)func(Client, arguments);
            }

            /// <summary>
            /// Two strings followed by an int; atsCode and userCode stay in that order in both
            /// arrays.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageMappingAlvolixDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetLanguageMappingAlvolix(string atsCode, string userCode, int lngId)
            {
                
                var arguments = new object[] { atsCode, userCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLanguageMappingAlvolix", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageMappingAlvolixDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Parameterless, with the same empty-array pattern as GetDepartments and a LanguageDto
            /// list result.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetLanguages()
            {
                
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLanguages", new Type[] {  });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a user code and returns the same LanguageDto list type as GetLanguages,
            /// reached through a different name.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetLngIdsForBillingEdition(string userCode)
            {
                
                var arguments = new object[] { userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLngIdsForBillingEdition", new Type[] { typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.LanguageDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The parameter is named ATSCode as it stands, and the task yields a single string.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetLogoByATSLowValueCreditNote(string ATSCode)
            {
                
                var arguments = new object[] { ATSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLogoByATSLowValueCreditNote", new Type[] { typeof(string) });
                return (Task<string>)func(Client, arguments);
            }

            /// <summary>
            /// Takes a string named aTSCode and returns a list; the casing of the parameter name
            /// does not affect the lookup, which uses only types.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAttachmentRequestDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerAttachmentRequest(string aTSCode)
            {
                
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerAttachmentRequest", new Type[] { typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAttachmentRequestDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The single argument is a parameter DTO, and the result is the same ManufacturerDto
            /// list type as GetManufacturers.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerByIds(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.GetManufacturerByIdsParamDto paramDto)
            {
                
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerByIds", new Type[] { typeof(Valtador.Server.Api.Referential.Contracts.DataTransferObjects.GetManufacturerByIdsParamDto) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// One ATS code string in and a list of manufacturers with images out.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerListWithImageDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerListWithImage(string atsCode)
            {
                
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerListWithImage", new Type[] { typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerListWithImageDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Parameterless; GetManufacturersAndWholesalers has the same empty signature and
            /// result type, so the name string alone separates them.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturers()
            {
                
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturers", new Type[] {  });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Identical in shape to GetManufacturers; the name passed to the builder is what
            /// selects a different interface method.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturersAndWholesalers()
            {
                
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersAndWholesalers", new Type[] {  });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// A single country code string and a ManufacturerDto list result, following the same
            /// boxing and cast steps as the methods above.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturersAvailableByCountryCode(string countryCode)
            {
                
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersAvailableByCountryCode", new Type[] { typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Both parameters are strings, usercode then permissionName, so they are matched to
            /// the interface only by position.
            /// </summary>
            Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturersByPerm(string usercode, string permissionName)
            {
                
                // Swapping these two entries would still compile and resolve, but each value would
                // land in the other's parameter.
                var arguments = new object[] { usercode, permissionName };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersByPerm", new Type[] { typeof(string), typeof(string) });
                return (Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore 1591
