#pragma warning disable
namespace Refit.Implementation
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Net.Http;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Valtador.Server.Api.Referential;

    /// <inheritdoc />
    static partial class Generated 
    {
        /// <inheritdoc />
        partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            
            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAdminDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturersEmailAdminByCountry(int manufacturerIds, string countryCode)
            {
                // Values go into the array in the interface method's parameter order because the
                // request function binds them by position; swapping manufacturerIds and
                // countryCode here would give each value the other parameter's role in the
                // request.
                var arguments = new object[] { manufacturerIds, countryCode };
                // The name is paired with the exact parameter type list (int, string) so that the
                // lookup identifies one interface method even if others share the name; this list
                // must stay identical to the interface declaration or no method matches.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturersEmailAdminByCountry",
                    new global::System.Type[] { typeof(int), typeof(string) }
                    );

                // The function returns a plain object that is the task built for the interface's
                // declared return type; the cast succeeds only while this Task type matches the
                // interface exactly, and otherwise throws InvalidCastException when the method is
                // called.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAdminDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingLightDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerSettingLight(int manufacturerId)
            {
                // Even a single parameter is wrapped in an array, because the request function
                // always takes its arguments as one object array.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturerSettingLight",
                    new global::System.Type[] { typeof(int) }
                    );

                // The cast does not await or inspect the task; awaiting it later yields the
                // ManufacturerSettingLightDto read from the response, and any HTTP or
                // deserialization failure surfaces at that await.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingLightDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<object> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerSetting(int manufacturerId, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettings setting)
            {
                // The ManufacturerSettings value is boxed into the array; the request function
                // identifies the method from the declared type list below, not from the runtime
                // type of the boxed value.
                var arguments = new object[] { manufacturerId, setting };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturerSetting",
                    new global::System.Type[] { typeof(int), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettings) }
                    );

                // With Task<object> as the declared result, the shape of the value depends
                // entirely on what the configured deserializer produces for an object target, so
                // callers must convert it themselves.
                return (Task<object>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.Dictionary<string, string>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerSettingsByCountry(int manufacturerId, string countryCode)
            {
                // Same two-argument shape as the email-admin lookup, (int, string), but the name
                // keeps the two lookups apart.
                var arguments = new object[] { manufacturerId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturerSettingsByCountry",
                    new global::System.Type[] { typeof(int), typeof(string) }
                    );

                // The result is a string-to-string dictionary, so callers receive raw string
                // values and must parse any numeric or boolean setting themselves.
                return (Task<global::System.Collections.Generic.Dictionary<string, string>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturersForPartsStockManagement(string AtsCode)
            {
                // A null AtsCode is still placed in the array; since the type list carries
                // typeof(string), the method can be found even though a null value has no runtime
                // type of its own.
                var arguments = new object[] { AtsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturersForPartsStockManagement",
                    new global::System.Type[] { typeof(string) }
                    );

                // Awaiting yields a list of ManufacturerDto items filled from the response body.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturerSubsidiaries(string atsCode, string userCode)
            {
                // atsCode comes before userCode, matching the interface; both are strings, so a
                // swap here would compile and silently send each value under the other's role.
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturerSubsidiaries",
                    new global::System.Type[] { typeof(string), typeof(string) }
                    );

                // Shares its element type with the parts-stock list above, so both results can be
                // handled by the same ManufacturerDto code.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<int>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManufacturersWithMandateWithNoAssignment(global::System.Collections.Generic.List<int> manufacturerIds, string countryCode)
            {
                // The List<int> is placed in the array as one element; the request function
                // receives the list itself, not its individual ids.
                var arguments = new object[] { manufacturerIds, countryCode };
                // typeof(List<int>) must match the interface's parameter type exactly; declaring
                // it as IEnumerable<int> there without changing it here would break the lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManufacturersWithMandateWithNoAssignment",
                    new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(string) }
                    );

                // Awaiting yields a list of ints, so the ids returned can be compared directly
                // with the ones passed in manufacturerIds.
                return (Task<global::System.Collections.Generic.List<int>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuFieldCountryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
            {
                // lng_Id is an int?, so a caller passing null puts a null entry at index 2; for
                // example, (5, "code", null) becomes { 5, "code", null }.
                var arguments = new object[] { manufacturerId, validatorTypeCode, lng_Id };
                // typeof(int?) rather than typeof(int) is what keeps this entry matching the
                // nullable parameter; the two are different types for the lookup.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManuFieldCountries",
                    new global::System.Type[] { typeof(int), typeof(string), typeof(int?) }
                    );

                // Element type comes from the Validation sub-namespace of the common DTOs, unlike
                // most results here.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuFieldCountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuFilesStateDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManuFilesStateForManufacturer(int manufacturerId, int lngId, string atsCode)
            {
                // Three arguments in order manufacturerId, lngId, atsCode; the two ints share a
                // type, so their order is checked only by position.
                var arguments = new object[] { manufacturerId, lngId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManuFilesStateForManufacturer",
                    new global::System.Type[] { typeof(int), typeof(int), typeof(string) }
                    );

                // Awaiting yields the per-file state entries read from the response.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuFilesStateDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<byte[]> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManuInternalFile(int manufacturerId, int manuFileId, string atsCode)
            {
                // Same (int, int, string) signature as the file-state lookup; only the method name
                // separates the two request functions.
                var arguments = new object[] { manufacturerId, manuFileId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManuInternalFile",
                    new global::System.Type[] { typeof(int), typeof(int), typeof(string) }
                    );

                // The whole file content is returned as one byte array, so the entire payload is
                // held in memory once the task completes.
                return (Task<byte[]>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuTypeFileCodeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManuTypeFileCode(string atsCode, int lngId)
            {
                // Here the string comes first, (atsCode, lngId), the reverse of the file methods
                // above; the type list below follows this order.
                var arguments = new object[] { atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManuTypeFileCode",
                    new global::System.Type[] { typeof(string), typeof(int) }
                    );

                // Awaiting yields the list of type-file code entries from the response.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuTypeFileCodeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuValidatorCountryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
            {
                // Mirrors the field-country lookup argument for argument, including the nullable
                // language id at index 2.
                var arguments = new object[] { manufacturerId, validatorTypeCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetManuValidatorCountries",
                    new global::System.Type[] { typeof(int), typeof(string), typeof(int?) }
                    );

                // Only the element type and method name differ from the field-country version;
                // both resolve through the same signature (int, string, int?).
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuValidatorCountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetMetaTables()
            {
                // A parameterless method still passes an empty array, never null, because the
                // request function expects an array to read from.
                var arguments = new object[] {  };
                // An empty type list selects the overload of GetMetaTables that takes no
                // parameters.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetMetaTables",
                    new global::System.Type[] {  }
                    );

                // Awaiting yields MetaTableDto items from the Referential contracts, not the
                // common DTO namespace.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetMetaTablesAllowedForUser(string userCode, int manufacturerId)
            {
                // userCode precedes manufacturerId, matching the interface declaration.
                var arguments = new object[] { userCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetMetaTablesAllowedForUser",
                    new global::System.Type[] { typeof(string), typeof(int) }
                    );

                // Returns the same MetaTableDto list type as the unfiltered table lookup, so
                // callers can treat both results alike.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetMetaTablesData(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataParamDto paramDto)
            {
                // All query inputs travel inside the one parameter object, so adding a filter
                // means changing MetaGetTableDataParamDto rather than this signature.
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetMetaTablesData",
                    new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataParamDto) }
                    );

                // A single MetaGetTableDataDto is returned rather than a list, so any rows come
                // back inside that object.
                return (Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetOnlyDeliveryCodesForClientCode(string clientCode, int manufacturerId)
            {
                // clientCode and manufacturerId are packed in declared order (string, int).
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetOnlyDeliveryCodesForClientCode",
                    new global::System.Type[] { typeof(string), typeof(int) }
                    );

                // Awaiting yields a list of DeliveryCodeDto items.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.OrderCarrierDefaulAssignmentDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetOrderCarrierDefaulAssignments()
            {
                // Empty arguments and an empty type list, as for the other parameterless lookup.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetOrderCarrierDefaulAssignments",
                    new global::System.Type[] {  }
                    );

                // The return type's spelling, including OrderCarrierDefaulAssignmentDto, must
                // match the interface exactly for the cast to succeed.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.OrderCarrierDefaulAssignmentDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ParameterDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetParameter(string paramName)
            {
                // The parameter name is sent as the only argument.
                var arguments = new object[] { paramName };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetParameter",
                    new global::System.Type[] { typeof(string) }
                    );

                // A single ParameterDto is returned for the requested name.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ParameterDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetParentManufacturer(int manufacturerId)
            {
                // Same single-int signature as GetParentManufacturerId below; the method name
                // keeps their request functions apart.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetParentManufacturer",
                    new global::System.Type[] { typeof(int) }
                    );

                // Awaiting yields the whole ManufacturerDto, whereas GetParentManufacturerId
                // yields only an id.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetParentManufacturerId(int manufacturerId)
            {
                // manufacturerId is boxed as int at index 0.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetParentManufacturerId",
                    new global::System.Type[] { typeof(int) }
                    );

                // The result is int?, so callers must handle a null id as well as a numeric one.
                return (Task<int?>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetPartnerListByItemId(int manufacturerId, int? itemId, string countryCode, string zipCode)
            {
                // itemId is nullable and sits at index 1; for example (3, null, "FR", "75001")
                // becomes { 3, null, "FR", "75001" }, and the typeof(int?) entry below still
                // matches the method.
                var arguments = new object[] { manufacturerId, itemId, countryCode, zipCode };
                // The four types must keep the interface order int, int?, string, string;
                // countryCode and zipCode are both strings, so their order is checked only by
                // position.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetPartnerListByItemId",
                    new global::System.Type[] { typeof(int), typeof(int?), typeof(string), typeof(string) }
                    );

                // Awaiting yields a list of ClientDto items.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCSVDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetPreInvoiceExport_CSV(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCsvParametersDto parameters)
            {
                // All export filters travel in one PreInvoiceExportCsvParametersDto argument.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetPreInvoiceExport_CSV",
                    new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCsvParametersDto) }
                    );

                // The element type is spelled PreInvoiceExportCSVDto while the parameter type uses
                // Csv; each must match the interface's spelling exactly.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCSVDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ProductDivisionsDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductDivisions(int manufacturerId, int lngId)
            {
                // Two ints in order manufacturerId, lngId; swapping them would still find the
                // method and send the wrong values.
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductDivisions",
                    new global::System.Type[] { typeof(int), typeof(int) }
                    );

                // Awaiting yields the ProductDivisionsDto list from the Referential contracts.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ProductDivisionsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductType(int manufacturerId, int productTypeId, int langId)
            {
                // Three ints, (manufacturerId, productTypeId, langId); only their position tells
                // them apart.
                var arguments = new object[] { manufacturerId, productTypeId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductType",
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int) }
                    );

                // A single EcoProductTypeDto is returned, the same type as the elements returned
                // by GetProductTypes.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeByBrandProductCodeDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductTypeByBrandProductCode(int brandId, string productCode)
            {
                // brandId is a plain int here, unlike the nullable brandId in GetProductTypes.
                var arguments = new object[] { brandId, productCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductTypeByBrandProductCode",
                    new global::System.Type[] { typeof(int), typeof(string) }
                    );

                // Awaiting yields one EcoProductTypeByBrandProductCodeDto.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeByBrandProductCodeDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeByProductCodeDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductTypeByProductCode(string productCode)
            {
                // Only the product code is sent, with no brand.
                var arguments = new object[] { productCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductTypeByProductCode",
                    new global::System.Type[] { typeof(string) }
                    );

                // The result type differs from the brand-qualified lookup, so the two results
                // cannot share a variable.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeByProductCodeDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductTypes(string atsCode, int? brandId, int langId, int manufacturerId)
            {
                // brandId at index 1 may be null; for example ("A1", null, 2, 7) becomes { "A1",
                // null, 2, 7 }.
                var arguments = new object[] { atsCode, brandId, langId, manufacturerId };
                // The order string, int?, int, int mirrors the interface; langId and
                // manufacturerId are both int, so their positions must not be swapped.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductTypes",
                    new global::System.Type[] { typeof(string), typeof(int?), typeof(int), typeof(int) }
                    );

                // Awaiting yields a list of EcoProductTypeDto, the same type GetProductType
                // returns singly.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductTypesByAts(string atsCode)
            {
                // atsCode alone identifies the request.
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductTypesByAts",
                    new global::System.Type[] { typeof(string) }
                    );

                // Shares its result type with the filtered variant below.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetProductTypesByAtsFilterd(string atsCode, int? manufacturerId)
            {
                // manufacturerId is nullable here, and a null goes into the array at index 1.
                var arguments = new object[] { atsCode, manufacturerId };
                // The method name must keep the interface's spelling GetProductTypesByAtsFilterd,
                // since the name is half of the lookup key.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetProductTypesByAtsFilterd",
                    new global::System.Type[] { typeof(string), typeof(int?) }
                    );

                // Same element type as the unfiltered ATS lookup, so callers can swap between the
                // two.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Guid> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairCenterIdByAtsCode(string atsCode, int manufacturerId)
            {
                // atsCode then manufacturerId, in declared order.
                var arguments = new object[] { atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairCenterIdByAtsCode",
                    new global::System.Type[] { typeof(string), typeof(int) }
                    );

                // Guid is a value type, so the result holds a Guid value and cannot be null.
                return (Task<global::System.Guid>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<string>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairCenterJobDescriptions(global::System.Guid repairCenterId, int? manufacturerId)
            {
                // repairCenterId is a Guid boxed into the array alongside a possibly null
                // manufacturerId.
                var arguments = new object[] { repairCenterId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairCenterJobDescriptions",
                    new global::System.Type[] { typeof(global::System.Guid), typeof(int?) }
                    );

                // Awaiting yields the job descriptions as plain strings.
                return (Task<global::System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirATSPublicIdDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairerATSCodeByName(string name)
            {
                // The name string is the only lookup input.
                var arguments = new object[] { name };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairerATSCodeByName",
                    new global::System.Type[] { typeof(string) }
                    );

                // Returns a single RepairersDirATSPublicIdDto for the given name.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirATSPublicIdDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairerGeneralInformation(string aTSCode)
            {
                // The aTSCode parameter is passed as given; its casing matches the interface
                // declaration.
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairerGeneralInformation",
                    new global::System.Type[] { typeof(string) }
                    );

                // Awaiting yields one RepairerGeneralInformationDto.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairerOpeningHours(string aTSCode, short locationNumber)
            {
                // locationNumber is a short and is boxed as a short; the typeof(short) entry below
                // must match it, since short and int are distinct types for the lookup.
                var arguments = new object[] { aTSCode, locationNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairerOpeningHours",
                    new global::System.Type[] { typeof(string), typeof(short) }
                    );

                // Awaiting yields a list of RepairerOpeningHoursDto for that location.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairersATSCodeByPublicId(global::System.Guid publicId)
            {
                // The Guid publicId is boxed as the only argument.
                var arguments = new object[] { publicId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairersATSCodeByPublicId",
                    new global::System.Type[] { typeof(global::System.Guid) }
                    );

                // The ATS code comes back as a string.
                return (Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairersByLocation(int? productTypeId, int? brandId, decimal? northEastLatitude, decimal? northEastLongitude, decimal? southWestLatitude, decimal? southWestLongitude)
            {
                // All six values are nullable and placed in declared order: product type, brand,
                // then the north-east and south-west latitude and longitude pairs; any of them may
                // be null at its index.
                var arguments = new object[] { productTypeId, brandId, northEastLatitude, northEastLongitude, southWestLatitude, southWestLongitude };
                // The four decimal? coordinates share one type, so only their positions keep
                // latitude and longitude apart.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairersByLocation",
                    new global::System.Type[] { typeof(int?), typeof(int?), typeof(decimal?), typeof(decimal?), typeof(decimal?), typeof(decimal?) }
                    );

                // Awaiting yields a list of RepairerDto items.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirProductTypeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairersDirProductTypes(string aTSCode)
            {
                // A single ATS code selects the product-type list.
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairersDirProductTypes",
                    new global::System.Type[] { typeof(string) }
                    );

                // Awaiting yields a list of RepairersDirProductTypeDto.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirProductTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairerVisualElementByPublicId(global::System.Guid publicId)
            {
                // Looks up one visual element by its Guid publicId.
                var arguments = new object[] { publicId };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairerVisualElementByPublicId",
                    new global::System.Type[] { typeof(global::System.Guid) }
                    );

                // Returns one RepairerVisualElementDto, the same element type
                // GetRepairerVisualElements returns as a list.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetRepairerVisualElements(string aTSCode)
            {
                // The ATS code alone selects the list.
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetRepairerVisualElements",
                    new global::System.Type[] { typeof(string) }
                    );

                // Awaiting yields a list of RepairerVisualElementDto.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto>>)func(Client, arguments);
            }

            /// <inheritdoc />

            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetResellerBrandNamebyManufacturerCode(string manufacturerCode, int manufacturerId)
            {
                // manufacturerCode then manufacturerId, as (string, int).
                var arguments = new object[] { manufacturerCode, manufacturerId };
                // The name must keep the interface's spelling
                // GetResellerBrandNamebyManufacturerCode, lowercase "by" included, to match the
                // lookup key.
                var func = requestBuilder.BuildRestResultFuncForMethod(
                    "GetResellerBrandNamebyManufacturerCode",
                    new global::System.Type[] { typeof(string), typeof(int) }
                    );

                // The brand name comes back as a single string.
                return (Task<string>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
