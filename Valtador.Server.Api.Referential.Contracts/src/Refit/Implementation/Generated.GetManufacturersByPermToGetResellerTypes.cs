/*
 * Turns calls on the referential API contract into HTTP calls through Refit. Each method puts its
 * parameters into an object array and asks the shared requestBuilder for the delegate that matches
 * the method's name and parameter types. It then runs that delegate against the shared Client and
 * casts the untyped result back to the declared Task type. Routes, serialization and response
 * handling are not written in these bodies; Refit builds them from the attributes on the interface
 * when it creates the delegate. Every method depends only on requestBuilder and Client and keeps
 * no state between calls, so calls can be made in any order.
 */
#pragma warning disable
namespace Refit.Implementation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Xml.Serialization;
    using global::Refit;

    internal static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <summary>
            /// Asks for manufacturers by a user code and a permission name. The pattern here
            /// repeats in every method below: build the argument array, look up the delegate,
            /// invoke it, cast the result.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersByPerm(string usercode,string permissionName)
            {
                // The order of slots must follow the parameter list, because the delegate binds
                // array entries to parameters by position. Both values are strings, so swapping
                // usercode and permissionName would still compile and run, and would quietly send
                // each value in the other's place.
                var arguments = new object[] { usercode, permissionName };
                // The name string and the type array together pick the interface method, so
                // methods that share a name stay distinct. If either one stops matching the
                // interface signature, the lookup finds no method and no delegate is built, so
                // nothing is sent.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersByPerm", new global::System.Type[] { typeof(string), typeof(string) }                );
                // The delegate returns object. The cast to Task<List<ManufacturerDto>> works
                // because Refit built the delegate from the interface method with exactly this
                // return type. Changing the interface return type without changing this cast would
                // make it fail at run time.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// manufacturerIds is declared as a single int. Its slot holds one boxed integer, and
            /// the type array lists typeof(int); these two must stay in step for the lookup to
            /// resolve.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.ManufacturerAdminDto>> GetManufacturersEmailAdminByCountry(int manufacturerIds,string countryCode)
            {
                var arguments = new object[] { manufacturerIds, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersEmailAdminByCountry", new global::System.Type[] { typeof(int), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.ManufacturerAdminDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Uses one-element arrays. The single boxed manufacturerId fills the only slot, and
            /// typeof(int) is the only entry in the signature used for the lookup.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingLightDto> GetManufacturerSettingLight(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerSettingLight", new global::System.Type[] { typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingLightDto>)func(Client, arguments);
            }

            /// <summary>
            /// The setting argument is a ManufacturerSettings value, placed second after the id.
            /// The result type is Task&lt;object&gt;, so the caller gets whatever Refit
            /// deserializes into object and must inspect or convert it before use.
            /// </summary>
            public global::System.Threading.Tasks.Task<object> GetManufacturerSetting(int manufacturerId,global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettings setting)
            {
                var arguments = new object[] { manufacturerId, setting };
                // typeof(ManufacturerSettings) must name exactly the parameter's declared type. A
                // base type or a similar type here would not match the interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerSetting", new global::System.Type[] { typeof(int), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettings) }                );
                return (global::System.Threading.Tasks.Task<object>)func(Client, arguments);
            }

            /// <summary>
            /// Returns a Dictionary&lt;string, string&gt; built by deserializing the response. The
            /// manufacturer id is placed before the country code to match the parameter order.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> GetManufacturerSettingsByCountry(int manufacturerId,string countryCode)
            {
                var arguments = new object[] { manufacturerId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerSettingsByCountry", new global::System.Type[] { typeof(int), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>)func(Client, arguments);
            }

            /// <summary>
            /// The only argument is AtsCode, kept with its capitalised parameter name. It fills the
            /// single slot, so the delegate receives a one-element array.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersForPartsStockManagement(string AtsCode)
            {
                var arguments = new object[] { AtsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersForPartsStockManagement", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes two strings, atsCode then userCode. The type array cannot tell them apart, so
            /// the call site must keep this order.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturerSubsidiaries(string atsCode,string userCode)
            {
                var arguments = new object[] { atsCode, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerSubsidiaries", new global::System.Type[] { typeof(string), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The List&lt;int&gt; itself goes into one slot, not its items. An empty list or a
            /// list of 50 ids therefore both give a two-entry array: { manufacturerIds, countryCode
            /// }.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> GetManufacturersWithMandateWithNoAssignment(global::System.Collections.Generic.List<int> manufacturerIds,string countryCode)
            {
                var arguments = new object[] { manufacturerIds, countryCode };
                // The type array lists typeof(List<int>), the declared parameter type. The lookup
                // goes by the declaration and not by the list's contents, so an interface
                // parameter such as IEnumerable<int> would not match.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersWithMandateWithNoAssignment", new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments);
            }

            /// <summary>
            /// lng_Id is an int?, so a null value is boxed as a null reference. For example, lng_Id
            /// = null gives { manufacturerId, validatorTypeCode, null }. The lookup still resolves,
            /// because typeof(int?) describes the declared parameter and not the runtime value.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuFieldCountryDto>> GetManuFieldCountries(int manufacturerId,string validatorTypeCode,int? lng_Id)
            {
                var arguments = new object[] { manufacturerId, validatorTypeCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManuFieldCountries", new global::System.Type[] { typeof(int), typeof(string), typeof(int?) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuFieldCountryDto>>)func(Client, arguments);
            }

            /// <summary>
            /// manufacturerId and lngId sit next to each other and are both int. Exchanging them at
            /// a call site compiles and sends each value under the other parameter's binding.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuFilesStateDto>> GetManuFilesStateForManufacturer(int manufacturerId,int lngId,string atsCode)
            {
                var arguments = new object[] { manufacturerId, lngId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManuFilesStateForManufacturer", new global::System.Type[] { typeof(int), typeof(int), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuFilesStateDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Fetches a file's content as Task&lt;byte[]&gt;. manufacturerId and manuFileId are
            /// both int, so their order in the array is the only thing that tells them apart.
            /// </summary>
            public global::System.Threading.Tasks.Task<byte[]> GetManuInternalFile(int manufacturerId,int manuFileId,string atsCode)
            {
                var arguments = new object[] { manufacturerId, manuFileId, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManuInternalFile", new global::System.Type[] { typeof(int), typeof(int), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<byte[]>)func(Client, arguments);
            }

            /// <summary>
            /// Here the string atsCode comes first and lngId second. This is the reverse of the
            /// int-then-string order used by GetManuFilesStateForManufacturer, so copying one body
            /// into the other needs care.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuTypeFileCodeDto>> GetManuTypeFileCode(string atsCode,int lngId)
            {
                var arguments = new object[] { atsCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManuTypeFileCode", new global::System.Type[] { typeof(string), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuTypeFileCodeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Has the same parameter shape as GetManuFieldCountries, so the type arrays are
            /// identical. Only the method name string selects the right interface method, and the
            /// cast picks the matching validator DTO list.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuValidatorCountryDto>> GetManuValidatorCountries(int manufacturerId,string validatorTypeCode,int? lng_Id)
            {
                var arguments = new object[] { manufacturerId, validatorTypeCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetManuValidatorCountries", new global::System.Type[] { typeof(int), typeof(string), typeof(int?) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.ManuValidatorCountryDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes no parameters, so both arrays are empty. An empty type array selects the
            /// parameterless method with this name, and an empty argument array is still passed
            /// rather than null.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>> GetMetaTables()
            {
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMetaTables", new global::System.Type[] {  }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Sends the user code and the manufacturer id, in that order, and returns the meta
            /// tables allowed for that pair as a list of MetaTableDto.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>> GetMetaTablesAllowedForUser(string userCode,int manufacturerId)
            {
                var arguments = new object[] { userCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMetaTablesAllowedForUser", new global::System.Type[] { typeof(string), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaTableDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The whole MetaGetTableDataParamDto goes in as one slot. Whether it is sent as a body
            /// or split into separate values is decided by the interface attributes that Refit
            /// reads, not here.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataDto> GetMetaTablesData(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataParamDto paramDto)
            {
                var arguments = new object[] { paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMetaTablesData", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataParamDto) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.MetaGetTableDataDto>)func(Client, arguments);
            }

            /// <summary>
            /// clientCode comes before manufacturerId. The cast targets a DTO list from the
            /// Server.Common contracts namespace, which is different from the Api.Common namespace
            /// used by most methods.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> GetOnlyDeliveryCodesForClientCode(string clientCode,int manufacturerId)
            {
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOnlyDeliveryCodesForClientCode", new global::System.Type[] { typeof(string), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Another parameterless call with empty arrays. The returned list is typed as
            /// OrderCarrierDefaulAssignmentDto, and that type name must be spelled the same in the
            /// interface and in the cast.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.OrderCarrierDefaulAssignmentDto>> GetOrderCarrierDefaulAssignments()
            {
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetOrderCarrierDefaulAssignments", new global::System.Type[] {  }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.OrderCarrierDefaulAssignmentDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Looks up one parameter by its name string and returns a single ParameterDto rather
            /// than a list.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ParameterDto> GetParameter(string paramName)
            {
                var arguments = new object[] { paramName };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetParameter", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ParameterDto>)func(Client, arguments);
            }

            /// <summary>
            /// Returns the whole parent ManufacturerDto for a manufacturer id.
            /// GetParentManufacturerId below returns only the id.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto> GetParentManufacturer(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetParentManufacturer", new global::System.Type[] { typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>)func(Client, arguments);
            }

            /// <summary>
            /// The result type is Task&lt;int?&gt;, so the awaited value can be null. Callers must
            /// handle a null result separately from a real id.
            /// </summary>
            public global::System.Threading.Tasks.Task<int?> GetParentManufacturerId(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetParentManufacturerId", new global::System.Type[] { typeof(int) }                );
                return (global::System.Threading.Tasks.Task<int?>)func(Client, arguments);
            }

            /// <summary>
            /// Has four slots. itemId is an int?, and a null itemId still takes its slot as a null
            /// reference. For example, (7, null, "FR", "75001") gives { 7, null, "FR", "75001" },
            /// four entries matching the four types.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>> GetPartnerListByItemId(int manufacturerId,int? itemId,string countryCode,string zipCode)
            {
                var arguments = new object[] { manufacturerId, itemId, countryCode, zipCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPartnerListByItemId", new global::System.Type[] { typeof(int), typeof(int?), typeof(string), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The export parameters travel as a single DTO slot. The result is a list of
            /// PreInvoiceExportCSVDto, whose casing differs from the parameter DTO's "Csv" and must
            /// match the interface exactly in the cast.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCSVDto>> GetPreInvoiceExport_CSV(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCsvParametersDto parameters)
            {
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPreInvoiceExport_CSV", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCsvParametersDto) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.PreInvoiceExportCSVDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Both arguments are int, manufacturerId then lngId. The type array is { int, int },
            /// so order errors are not caught by the lookup.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ProductDivisionsDto>> GetProductDivisions(int manufacturerId,int lngId)
            {
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductDivisions", new global::System.Type[] { typeof(int), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ProductDivisionsDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Has three int slots: manufacturerId, productTypeId, langId. Since every type is int,
            /// only position ties each value to its parameter; a shuffled call site still compiles
            /// and sends the values to the wrong parameters.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeDto> GetProductType(int manufacturerId,int productTypeId,int langId)
            {
                var arguments = new object[] { manufacturerId, productTypeId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductType", new global::System.Type[] { typeof(int), typeof(int), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeDto>)func(Client, arguments);
            }

            /// <summary>
            /// brandId (int) goes first and productCode (string) second. The result is the single
            /// EcoProductTypeByBrandProductCodeDto type from the Server.Referential contracts
            /// namespace.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeByBrandProductCodeDto> GetProductTypeByBrandProductCode(int brandId,string productCode)
            {
                var arguments = new object[] { brandId, productCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductTypeByBrandProductCode", new global::System.Type[] { typeof(int), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeByBrandProductCodeDto>)func(Client, arguments);
            }

            /// <summary>
            /// Takes only the product code, without a brand. It uses a separate result type from
            /// the brand-scoped lookup above.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeByProductCodeDto> GetProductTypeByProductCode(string productCode)
            {
                var arguments = new object[] { productCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductTypeByProductCode", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeByProductCodeDto>)func(Client, arguments);
            }

            /// <summary>
            /// The order here is atsCode, brandId, langId, manufacturerId. This differs from
            /// GetProductType, where manufacturerId comes first. A null brandId is boxed as null
            /// and still takes the second slot.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeDto>> GetProductTypes(string atsCode,int? brandId,int langId,int manufacturerId)
            {
                var arguments = new object[] { atsCode, brandId, langId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductTypes", new global::System.Type[] { typeof(string), typeof(int?), typeof(int), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoProductTypeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes the ATS code only and returns the product types from the Server.Common
            /// contracts namespace.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>> GetProductTypesByAts(string atsCode)
            {
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductTypesByAts", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Has the same result type as GetProductTypesByAts but adds a nullable manufacturerId.
            /// The name string "GetProductTypesByAtsFilterd" must match the interface method name
            /// character for character for the lookup to succeed.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>> GetProductTypesByAtsFilterd(string atsCode,int? manufacturerId)
            {
                var arguments = new object[] { atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetProductTypesByAtsFilterd", new global::System.Type[] { typeof(string), typeof(int?) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoProductTypesByAtsDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The result is a Task&lt;Guid&gt;, a value type, so the awaited result is never null.
            /// It is whatever Guid Refit produces from the response.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Guid> GetRepairCenterIdByAtsCode(string atsCode,int manufacturerId)
            {
                var arguments = new object[] { atsCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairCenterIdByAtsCode", new global::System.Type[] { typeof(string), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<global::System.Guid>)func(Client, arguments);
            }

            /// <summary>
            /// The Guid repairCenterId is boxed into the first slot, and the nullable
            /// manufacturerId goes second, as null when no id is given. The method returns plain
            /// strings, not DTOs.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> GetRepairCenterJobDescriptions(global::System.Guid repairCenterId,int? manufacturerId)
            {
                var arguments = new object[] { repairCenterId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairCenterJobDescriptions", new global::System.Type[] { typeof(global::System.Guid), typeof(int?) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <summary>
            /// Resolves a repairer by its name string to a RepairersDirATSPublicIdDto, one object
            /// rather than a list.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirATSPublicIdDto> GetRepairerATSCodeByName(string name)
            {
                var arguments = new object[] { name };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairerATSCodeByName", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirATSPublicIdDto>)func(Client, arguments);
            }

            /// <summary>
            /// The parameter is spelled aTSCode, and the same spelling is used in the argument
            /// array. The result is a single RepairerGeneralInformationDto from the Server.Common
            /// contracts namespace.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto> GetRepairerGeneralInformation(string aTSCode)
            {
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairerGeneralInformation", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.RepairerGeneralInformationDto>)func(Client, arguments);
            }

            /// <summary>
            /// locationNumber is a short, so it is boxed as a short, and the type array must say
            /// typeof(short). Writing typeof(int) here would not match the declared parameter and
            /// the lookup would fail.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto>> GetRepairerOpeningHours(string aTSCode,short locationNumber)
            {
                var arguments = new object[] { aTSCode, locationNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairerOpeningHours", new global::System.Type[] { typeof(string), typeof(short) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerOpeningHoursDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Maps a Guid public id to the ATS code string. GetRepairerATSCodeByName maps a name
            /// to a DTO instead.
            /// </summary>
            public global::System.Threading.Tasks.Task<string> GetRepairersATSCodeByPublicId(global::System.Guid publicId)
            {
                var arguments = new object[] { publicId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairersATSCodeByPublicId", new global::System.Type[] { typeof(global::System.Guid) }                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <summary>
            /// Takes six nullable values: two ids and four corner coordinates, northeast latitude
            /// and longitude followed by southwest latitude and longitude. Every null still takes a
            /// slot, so an all-null call gives an array of six nulls that still lines up with the
            /// six types.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.RepairerDto>> GetRepairersByLocation(int? productTypeId,int? brandId,decimal? northEastLatitude,decimal? northEastLongitude,decimal? southWestLatitude,decimal? southWestLongitude)
            {
                var arguments = new object[] { productTypeId, brandId, northEastLatitude, northEastLongitude, southWestLatitude, southWestLongitude };
                // All four coordinates are typed decimal?, not double. The type array must list
                // typeof(decimal?) four times in the same order as the parameters so the lookup
                // finds the interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairersByLocation", new global::System.Type[] { typeof(int?), typeof(int?), typeof(decimal?), typeof(decimal?), typeof(decimal?), typeof(decimal?) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.RepairerDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes the ATS code and returns the product types listed for that repairer.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirProductTypeDto>> GetRepairersDirProductTypes(string aTSCode)
            {
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairersDirProductTypes", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirProductTypeDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Returns a single visual element by its Guid public id. GetRepairerVisualElements
            /// below returns a list of the same DTO for an ATS code.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto> GetRepairerVisualElementByPublicId(global::System.Guid publicId)
            {
                var arguments = new object[] { publicId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairerVisualElementByPublicId", new global::System.Type[] { typeof(global::System.Guid) }                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto>)func(Client, arguments);
            }

            /// <summary>
            /// Returns every visual element for one ATS code as a list of RepairerVisualElementDto.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto>> GetRepairerVisualElements(string aTSCode)
            {
                var arguments = new object[] { aTSCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairerVisualElements", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairerVisualElementDto>>)func(Client, arguments);
            }

            /// <summary>
            /// manufacturerCode (string) goes before manufacturerId (int). The awaited result is a
            /// plain string holding the brand name.
            /// </summary>
            public global::System.Threading.Tasks.Task<string> GetResellerBrandNamebyManufacturerCode(string manufacturerCode,int manufacturerId)
            {
                var arguments = new object[] { manufacturerCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerBrandNamebyManufacturerCode", new global::System.Type[] { typeof(string), typeof(int) }                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <summary>
            /// Parameterless, with empty arguments and types. It returns the full list of reseller
            /// brands with no filter applied here.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>> GetResellerBrands()
            {
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerBrands", new global::System.Type[] {  }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>>)func(Client, arguments);
            }

            /// <summary>
            /// Takes two strings, resellerBrandName then countryCode. Both are typed string, so
            /// reversing them at a call site would not be caught by the lookup.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>> GetResellerBrandsByName(string resellerBrandName,string countryCode)
            {
                var arguments = new object[] { resellerBrandName, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerBrandsByName", new global::System.Type[] { typeof(string), typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerBrandDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The only parameter is the capitalised CountryCode. It returns reseller names as
            /// plain strings rather than ResellerBrandDto objects.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> GetResellersByCountryCode(string CountryCode)
            {
                var arguments = new object[] { CountryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellersByCountryCode", new global::System.Type[] { typeof(string) }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <summary>
            /// The last parameterless call. The empty type array selects the GetResellerTypes
            /// method with no parameters, and the cast matches its List&lt;ResellerTypeDto&gt;
            /// return type.
            /// </summary>
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerTypeDto>> GetResellerTypes()
            {
                var arguments = new object[] { };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetResellerTypes", new global::System.Type[] {  }                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ResellerTypeDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore
