#pragma warning disable
namespace Refit.Implementation
{
    static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> GetDeliveryCodesForClientCodeAllManufacturers(string atsCode)
            {
                // Refit binds the arguments array to the interface method's parameters by
                // position, so its order must follow the declaration. Here a single string goes
                // in, and a null atsCode is stored as a null element rather than rejected.
                var arguments = new object[] { atsCode };
                // The method name literal and the Type array together select which interface
                // method Refit describes. Both must match the IApiReferential declaration exactly,
                // so renaming the method or changing a parameter type without updating these
                // literals compiles but breaks the lookup when the method is called.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodesForClientCodeAllManufacturers", new global::System.Type[] { typeof(string) });
                // The delegate takes the HttpClient and the argument array and returns an object.
                // The cast must name exactly the interface method's return type. Task<T> is a
                // class with no variance, so a Task of any other list type would fail with an
                // InvalidCastException.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>> GetDeliveryModesForIntervention(int lngId, int manufacturerId, string countryCode, string clientCode)
            {
                // Value-type parameters are boxed into the object array. A call with lngId 1,
                // manufacturerId 5, countryCode "FR" and clientCode "C1" gives the array {1, 5,
                // "FR", "C1"}, with the two ints as boxed Int32 values in the same slots as in the
                // signature.
                var arguments = new object[] { lngId, manufacturerId, countryCode, clientCode };
                // The four types line up one-for-one with the array above. Swapping countryCode
                // and clientCode in the array would still compile and still match this type list,
                // since both are strings. Because Refit binds by position, each value would then
                // go to the other parameter.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesForIntervention", new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>> GetDeliveryModesWithClientCode(int lngId, int manufacturerId, string countryCode, string clientCode)
            {
                // This signature and type list are identical to GetDeliveryModesForIntervention,
                // so only the method name literal on the next line makes Refit pick a different
                // interface method and request description.
                var arguments = new object[] { lngId, manufacturerId, countryCode, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesWithClientCode", new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>> GetDeliveryModesWithClientCodeAndManufacturerId(global::Valtador.Server.Referential.Contracts.DataTransferObjects.GetDeliveryModesParamDto deliveryModesParamDto)
            {
                // The DTO is passed as one array element, and Refit receives the object reference
                // as it is. How its fields reach the request is set by the interface method's
                // declaration, not by anything in this body.
                var arguments = new object[] { deliveryModesParamDto };
                // The Type array must name the declared parameter type, GetDeliveryModesParamDto.
                // Listing a derived or base type instead would fail the lookup by name and types,
                // even though the argument itself could be a derived instance.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesWithClientCodeAndManufacturerId", new global::System.Type[] { typeof(global::Valtador.Server.Referential.Contracts.DataTransferObjects.GetDeliveryModesParamDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>> GetDeliveryModesWithoutTranslation(int manufacturerId, string countryCode, int deliveryModeCode)
            {
                // The order is manufacturerId, countryCode, deliveryModeCode, which gives int,
                // string, int. The two ints sit at positions 0 and 2, and there is no lngId,
                // unlike the other delivery-mode calls above.
                var arguments = new object[] { manufacturerId, countryCode, deliveryModeCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesWithoutTranslation", new global::System.Type[] { typeof(int), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DepartmentDto>> GetDepartments()
            {
                // With no parameters, both the argument array and the Type array are empty. The
                // empty Type array is what matches a GetDepartments declaration that takes no
                // arguments.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDepartments", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DepartmentDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DetailInformationBrandDto> GetDetailInformationBrandsByBrandId(int brandId)
            {
                // brandId is boxed as an Int32. The result is a single DetailInformationBrandDto
                // rather than a list, so the cast on the return line names that type directly.
                var arguments = new object[] { brandId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDetailInformationBrandsByBrandId", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DetailInformationBrandDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpacesDto> GetDocumentSpace(global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto p)
            {
                // p is a DocumentSpaceArgumentDto, the same argument type that
                // GetDocumentSpaceSqlServer uses below. Only the method name literal and the
                // return cast separate the two calls.
                var arguments = new object[] { p };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentSpace", new global::System.Type[] { typeof(global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto) });
                // This task yields one DocumentSpacesDto, while GetDocumentSpaceSqlServer casts to
                // a list of DocumentSpaceDto. Exchanging the two casts would compile but throw
                // when either method runs.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpacesDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceParametersDto>> GetDocumentSpaceParameters(int lngId)
            {
                // A call with lngId 2 produces the one-element array {2}, matched by the
                // one-element type list containing typeof(int).
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentSpaceParameters", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceParametersDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceDto>> GetDocumentSpaceSqlServer(global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto p)
            {
                var arguments = new object[] { p };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentSpaceSqlServer", new global::System.Type[] { typeof(global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceArgumentDto) });
                // The cast here is to a list of DocumentSpaceDto, so the interface method must
                // return exactly Task<List<DocumentSpaceDto>>. Returning a plain
                // DocumentSpacesDto, as GetDocumentSpace does, would not match.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DocumentSpaceDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetEcoCodeByEcosystemCode(string productCode)
            {
                // A single string argument maps to a Task<string> result. A null productCode is
                // stored as a null element and passed through unchanged.
                var arguments = new object[] { productCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetEcoCodeByEcosystemCode", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoGetContractorsByAtsDto>> GetContractorsByAtsCode(string atsCode, int manufacturerId)
            {
                // The array order is atsCode then manufacturerId, so the type list reads string
                // then int. Reordering one without the other either fails the lookup or pairs
                // values with the wrong types.
                var arguments = new object[] { atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetContractorsByAtsCode", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoGetContractorsByAtsDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<byte[]> GetExcelFileAsByteArray(global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto> data)
            {
                // The whole list of BaseExportDto objects is one element of the argument array,
                // not spread into it. The Type array names List<BaseExportDto>, so declaring the
                // interface parameter as an IEnumerable or an array would no longer match.
                var arguments = new object[] { data };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExcelFileAsByteArray", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto>) });
                // The task yields the raw byte array. The interface method must return
                // Task<byte[]> exactly, or this cast fails at run time.
                return (global::System.Threading.Tasks.Task<byte[]>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryDto>> GetExportWarrantyClaimBySubsidiaryData(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryParametersDto parameters)
            {
                // The parameters DTO travels as a single array element, and the Type array names
                // ExportWarrantyClaimBySubsidiaryParametersDto to match the declared parameter.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetExportWarrantyClaimBySubsidiaryData", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryParametersDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ExportWarrantyClaimBySubsidiaryDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto> GetFailure(int failureId, int langId)
            {
                // failureId and langId are both ints, so swapping them in the array is not caught
                // by the type list. For example, GetFailure(10, 1) sends {10, 1}, and Refit binds
                // 10 to the first declared parameter.
                var arguments = new object[] { failureId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailure", new global::System.Type[] { typeof(int), typeof(int) });
                // The result is a single EcoFailuresByProductTypeDto, while
                // GetFailuresByProductType below returns a list of the same DTO. The two casts are
                // not interchangeable.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<int?> GetFailureByIrisCode(string productCode, string irisCode)
            {
                var arguments = new object[] { productCode, irisCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailureByIrisCode", new global::System.Type[] { typeof(string), typeof(string) });
                // The result type is Task<int?>. A Task<int> cannot be cast to Task<int?>, so the
                // interface return type must be nullable as well.
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>> GetFailuresByProductType(int manufacturerId, int productTypeId, int langId)
            {
                // Three ints are boxed in the order manufacturerId, productTypeId, langId. The
                // type list is three typeof(int) entries, so only position tells the values apart.
                var arguments = new object[] { manufacturerId, productTypeId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailuresByProductType", new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>> GetFailuresByProductTypeCheckDate(int manufacturerId, int productTypeId, int langId, global::System.DateTime? checkDate)
            {
                // A null checkDate is stored as a null element, while a value is boxed as a
                // DateTime. Refit receives either form in the fourth slot.
                var arguments = new object[] { manufacturerId, productTypeId, langId, checkDate };
                // typeof(DateTime?) is Nullable<DateTime>, a different Type from DateTime, so this
                // list matches only a fourth parameter declared as nullable.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFailuresByProductTypeCheckDate", new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.DateTime?) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoFailuresByProductTypeDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidationFieldDto>> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id)
            {
                // lng_Id is an int?. A null value becomes a null element, and the type list uses
                // typeof(int?) so that a non-nullable int declaration would not match.
                var arguments = new object[] { manufacturerId, validatorTypeCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFieldsByManufacturerAndValidatorTypeCode", new global::System.Type[] { typeof(int), typeof(string), typeof(int?) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ValidationFieldDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<int?> GetFirstDeliveryCodeId(string clientCode, int manufacturerId)
            {
                // clientCode comes first and manufacturerId second, giving the type list string
                // then int. The result is a nullable int, cast the same way as in
                // GetFailureByIrisCode.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFirstDeliveryCodeId", new global::System.Type[] { typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.FrequencyDto>> GetFrequencyList(int lngId)
            {
                // The single lngId is boxed as the only element, and the result is cast to a list
                // of FrequencyDto.
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFrequencyList", new global::System.Type[] { typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.FrequencyDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> GetHexapostesByCountryCode(string countryCode)
            {
                // countryCode is the only argument. A null or empty string is passed on unchanged,
                // since nothing here checks it.
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesByCountryCode", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> GetHexapostesByDateVersion(global::System.DateTime datetime)
            {
                // A DateTime is a value type, so this argument is boxed and can never be a null
                // element, unlike the nullable checkDate above.
                var arguments = new object[] { datetime };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesByDateVersion", new global::System.Type[] { typeof(global::System.DateTime) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> GetHexapostesDeletedByDateVersion(global::System.DateTime datetime)
            {
                // The signature and type list are the same as GetHexapostesByDateVersion, so only
                // the method name literal selects this request.
                var arguments = new object[] { datetime };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesDeletedByDateVersion", new global::System.Type[] { typeof(global::System.DateTime) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>> GetHexapostesForLowValueCreditNote(string atsCode)
            {
                // One string, atsCode, goes in, and a list of HexaposteDto comes back, matching
                // the return type of the other two Hexaposte calls.
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetHexapostesForLowValueCreditNote", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.HexaposteDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto> GetInformationFile(string fileTypeCode, int LngId, int manufacturerId)
            {
                // The order is fileTypeCode, LngId, manufacturerId, giving string, int, int. The
                // two ints can be swapped without failing the type match, so their positions must
                // follow the declaration.
                var arguments = new object[] { fileTypeCode, LngId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInformationFile", new global::System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemAvailabilityStatusDto>> GetItemAvailabilityStatusList(int manufacturerId, int lngId)
            {
                // manufacturerId precedes lngId, which is the opposite order from GetFailure's
                // id-then-language pair. Each method's array follows its own declaration.
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemAvailabilityStatusList", new global::System.Type[] { typeof(int), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemAvailabilityStatusDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemPricesAvailabilityDto>> GetItemPricesAvailability(int itemId, global::System.Collections.Generic.List<string> countryCodes, int lngId)
            {
                // countryCodes is passed as a single List<string> reference, and a null list
                // becomes a null element. The Type array names List<string>, so a parameter
                // declared as another collection type would not match.
                var arguments = new object[] { itemId, countryCodes, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemPricesAvailability", new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<string>), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemPricesAvailabilityDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>> GetItemStatusAvailability(int manufacturerId, string partRef, int lngId)
            {
                // The array holds manufacturerId, partRef and lngId in that order. partRef is the
                // only string, sitting between the two ints.
                var arguments = new object[] { manufacturerId, partRef, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemStatusAvailability", new global::System.Type[] { typeof(int), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>> GetItemStatusAvailabilityByFilter(int manufacturerId, string partRef, int lngId, string partRepRef, string priceCode, int? statusCode)
            {
                // Six values are packed, and the only nullable one, statusCode, is the last. For
                // example, a call with statusCode null and priceCode "P" yields {manufacturerId,
                // partRef, lngId, partRepRef, "P", null}.
                var arguments = new object[] { manufacturerId, partRef, lngId, partRepRef, priceCode, statusCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemStatusAvailabilityByFilter", new global::System.Type[] { typeof(int), typeof(string), typeof(int), typeof(string), typeof(string), typeof(int?) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemStatusAvailabilityDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto>> GetJobs(string atsCode, bool isLastThreeJobs, string criteriaSearch, int? idJob)
            {
                // isLastThreeJobs is boxed as a Boolean, and idJob as an int? that may be a null
                // element. The type list mirrors both with typeof(bool) and typeof(int?).
                var arguments = new object[] { atsCode, isLastThreeJobs, criteriaSearch, idJob };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetJobs", new global::System.Type[] { typeof(string), typeof(bool), typeof(string), typeof(int?) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.JobDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetLabelFieldByFieldName(string fieldName, string claimType)
            {
                // fieldName and claimType are both strings, so their order is checked only by
                // position, not by the type list.
                var arguments = new object[] { fieldName, claimType };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLabelFieldByFieldName", new global::System.Type[] { typeof(string), typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetLabelFieldByFieldNameByLanguage(string fieldName, string claimType, int lngId)
            {
                // This matches GetLabelFieldByFieldName plus a trailing int lngId. The extra
                // typeof(int) in the next line is what makes the lookup choose this method.
                var arguments = new object[] { fieldName, claimType, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLabelFieldByFieldNameByLanguage", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.LanguageMappingAlvolixDto>> GetLanguageMappingAlvolix(string atsCode, string userCode, int lngId)
            {
                // The array holds atsCode, userCode and lngId, giving string, string, int. The
                // result is a list of LanguageMappingAlvolixDto.
                var arguments = new object[] { atsCode, userCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLanguageMappingAlvolix", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.LanguageMappingAlvolixDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto>> GetLanguages()
            {
                // Both arrays are empty, as in GetDepartments, and the result is a list of
                // LanguageDto.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLanguages", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto>> GetLngIdsForBillingEdition(string userCode)
            {
                // userCode is the sole argument. The return type is the same list of LanguageDto
                // as GetLanguages, but the method name keeps the two lookups apart.
                var arguments = new object[] { userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLngIdsForBillingEdition", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.LanguageDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string> GetLogoByATSLowValueCreditNote(string ATSCode)
            {
                // Only the value of ATSCode is passed, so its spelling in this signature has no
                // effect on the request. Refit works from the interface method it looks up by name
                // and types.
                var arguments = new object[] { ATSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetLogoByATSLowValueCreditNote", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAttachmentRequestDto>> GetManufacturerAttachmentRequest(string aTSCode)
            {
                // As with ATSCode above, the parameter spelling aTSCode matters only inside this
                // method. The array carries just the value.
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerAttachmentRequest", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAttachmentRequestDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturerByIds(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.GetManufacturerByIdsParamDto paramDto)
            {
                // paramDto is one element, and the Type array names GetManufacturerByIdsParamDto.
                // The result is cast to a list of ManufacturerDto, the same list type the other
                // manufacturer lookups return.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerByIds", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.GetManufacturerByIdsParamDto) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerListWithImageDto>> GetManufacturerListWithImage(string atsCode)
            {
                // atsCode goes in as the single element, and the task yields a list of
                // ManufacturerListWithImageDto rather than ManufacturerDto.
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerListWithImage", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerListWithImageDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturers()
            {
                // No arguments are passed, and the empty Type array selects the parameterless
                // GetManufacturers declaration.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturers", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersAndWholesalers()
            {
                // This is also parameterless and returns the same list type as GetManufacturers,
                // so the method name literal alone distinguishes the two requests.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersAndWholesalers", new global::System.Type[] {  });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }
            
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersAvailableByCountryCode(string countryCode)
            {
                // countryCode is the only argument, boxed as a plain string reference, and the
                // result is cast to a list of ManufacturerDto like the other manufacturer queries.
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersAvailableByCountryCode", new global::System.Type[] { typeof(string) });
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
