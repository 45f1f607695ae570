/*
 * Implements the IApiReferential contract as a Refit HTTP client by forwarding each interface
 * method to a function produced by Refit's request builder. Every method follows the same three
 * steps. First it boxes its parameters into an object array in declaration order. Next it asks
 * requestBuilder for the rest function that matches the method's name and exact parameter types.
 * Then it invokes that function with the shared Client HttpClient and casts the returned object to
 * the interface's Task type. The members are explicit interface implementations, so callers reach
 * them only through an IApiReferential reference, and no function is kept between calls. Compiler
 * warning CS1591 (missing XML documentation) is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Refit.Implementation {
    using global::System;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Collections.Generic;
    using global::System.Threading.Tasks;

    using global::Refit;

    using System.Runtime.CompilerServices;

    static partial class Generated
    {
        partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
                                                                
            
            /// <summary>
            /// Template for every method below: pack arguments, resolve the builder function by
            /// name and signature, run it against Client, cast the result.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrandsForRepairersDir(string aTSCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder sortOrder)
            {
                // Order must follow the parameter list, because the builder's function reads
                // arguments by position. Here aTSCode lands at index 0 and sortOrder at index 1,
                // with the enum value boxed into the object array.
                var arguments = new object[] { aTSCode, sortOrder };
                // The Type array selects the interface method by exact signature, so
                // typeof(string) and the sort-order enum must match the declared parameters. The
                // name is only a string, so if it or the types drift from IApiReferential the
                // mismatch surfaces at runtime rather than at compile time.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsForRepairersDir", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder) }  );
                // The function returns object. The cast succeeds only if the Task it produces has
                // exactly the interface's result type; otherwise an InvalidCastException is thrown
                // here.
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Has the same parameter signature as GetBrandsForRepairersDir. Only the name string
            /// and the RepairersDirBrandsForVisibilitiesManagementDto result type tell the two
            /// apart.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsForVisibilitiesManagementDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrandsForVisibilitiesManagement(string aTSCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder sortOrder)
            {
                var arguments = new object[] { aTSCode, sortOrder };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsForVisibilitiesManagement", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsForVisibilitiesManagementDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// A null manufacturerId is stored as a null element in the arguments array, while a
            /// value such as 5 is boxed as a plain int. Either way, typeof(int?) in the type list
            /// is what matches the nullable parameter.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetBrandsIdByManufacturerId(int? manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsIdByManufacturerId", new Type[] { typeof(int?) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Returns a bare string rather than a DTO list. Arguments run string then int, so a
            /// call with "AB" and 3 yields { "AB", 3 }, matched against { string, int }.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCallCodePrefix(string callcode, int manufacturerId)
            {
                var arguments = new object[] { callcode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCallCodePrefix", new Type[] { typeof(string), typeof(int) }  );
                return (Task<string>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Parameter order is int then string, the reverse of GetCallCodePrefix. Swapping the
            /// array entries would put the track id in the provider id's slot.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCarrierProviderTrackIdState(int carrierProviderId, string trackId)
            {
                var arguments = new object[] { carrierProviderId, trackId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCarrierProviderTrackIdState", new Type[] { typeof(int), typeof(string) }  );
                return (Task<string>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// The widest call here: five arguments mixing a required int, two nullable filters and
            /// two strings. With usedForOrderOnly null and defaultAssignment 2, the array is {
            /// manufacturerId, null, 2, countryCode, label }, with 2 boxed as int and matched
            /// against typeof(int?).
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCarriersByManufacturerId(int manufacturerId, bool? usedForOrderOnly, int? defaultAssignment, string countryCode, string label)
            {
                var arguments = new object[] { manufacturerId, usedForOrderOnly, defaultAssignment, countryCode, label };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCarriersByManufacturerId", new Type[] { typeof(int), typeof(bool?), typeof(int?), typeof(string), typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Takes a single string. A null countryCode still produces a one-element array holding
            /// null, so the builder always receives exactly one argument.
            /// </summary>
            Task<List<string>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCitiesByCountry(string countryCode)
            {
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCitiesByCountry", new Type[] { typeof(string) }  );
                return (Task<List<string>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Returns a list of CivilityDto for a language id alone; the int is boxed into the
            /// single array slot.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CivilityDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCivilities(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCivilities", new Type[] { typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CivilityDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// The second parameter is spelled lng_Id rather than lngId, but values are passed by
            /// position here. Only the order manufacturerId, lng_Id matters to this code.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientAuthorizationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientAuthorizations(int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientAuthorizations", new Type[] { typeof(int), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientAuthorizationDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Order here is clientCode then manufacturerId, the opposite of the CRM lookups below,
            /// which take manufacturerId first. Each method's Type array mirrors its own order.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientByClientCode(string clientCode, int manufacturerId)
            {
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientByClientCode", new Type[] { typeof(string), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Looks up clients by one string, yet the result is still a list, so the cast targets
            /// a List of ClientDto rather than a single DTO.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientByERPAccount(string erpAccount)
            {
                var arguments = new object[] { erpAccount };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientByERPAccount", new Type[] { typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Returns ClientCarrierDto from the Referential contracts namespace, not the Common
            /// one most other methods use. The cast must name that exact type.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientCarrierDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientCarriers(string clientCode, int manufacturerId)
            {
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCarriers", new Type[] { typeof(string), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientCarrierDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Has the same (int, int) shape as GetClientAuthorizations; the name string alone
            /// routes it to a different interface method.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientCategoryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientCategories(int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCategories", new Type[] { typeof(int), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientCategoryDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// The cast names ClientNatureDto. Changing that type or the interface's declared
            /// return type without the other makes the final cast throw.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientNatureDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientCategoriesForManufacturer(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCategoriesForManufacturer", new Type[] { typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientNatureDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Returns a single string; the arguments are manufacturerId then crmAccount, matching
            /// { int, string }.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientCodeByCRMAccount(int manufacturerId, string crmAccount)
            {
                var arguments = new object[] { manufacturerId, crmAccount };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCodeByCRMAccount", new Type[] { typeof(int), typeof(string) }  );
                return (Task<string>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Mirrors GetClientCodeByCRMAccount with the same (int, string) shape. The distinct
            /// name string is what separates the two lookups.
            /// </summary>
            Task<string> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCRMAccountByClientCode(int manufacturerId, string clientCode)
            {
                var arguments = new object[] { manufacturerId, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCRMAccountByClientCode", new Type[] { typeof(int), typeof(string) }  );
                return (Task<string>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Shares the (string, int) shape with GetClientByClientCode, GetClientCarriers and
            /// GetClientInfoSupp. Each differs only in its name string and result cast.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientHistoryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientHistory(string clientCode, int manufacturerId)
            {
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientHistory", new Type[] { typeof(string), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientHistoryDto>>)func(Client, arguments);
            }

                                                                
            
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientInfoSuppDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientInfoSupp(string clientCode, int manufacturerId)
            {
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientInfoSupp", new Type[] { typeof(string), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientInfoSuppDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Takes only manufacturerId and casts the result to a list of ProfileDto.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ProfileDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientProfile(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientProfile", new Type[] { typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ProfileDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// One of the few calls that yields a single DTO instead of a list. The three arguments
            /// go in as { manufacturerId, clientCode, lngId }, for example { 4, "C1", 1 }.
            /// </summary>
            Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientSettingDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientsMatriceDivision(int manufacturerId, string clientCode, int lngId)
            {
                var arguments = new object[] { manufacturerId, clientCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsMatriceDivision", new Type[] { typeof(int), typeof(string), typeof(int) }  );
                return (Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientSettingDto>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// All filter values travel inside one ClientsMatriceDivisionParamDto, so the array
            /// holds just that object reference. A null param becomes a single null element.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientsMatriceDivisionByFilter(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionParamDto param)
            {
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsMatriceDivisionByFilter", new Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionParamDto) }  );
                return (Task<List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// The task yields a byte array rather than DTOs, and the cast to Task&lt;byte[]&gt;
            /// must match the interface's declared return type.
            /// </summary>
            Task<byte[]> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientsStockForManufacturer(int manufacturerId)
            {
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsStockForManufacturer", new Type[] { typeof(int) }  );
                return (Task<byte[]>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// manufacturerId is nullable here but lngId is not. The Type array records that
            /// difference, which lets the builder match { int?, int }.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientsTypeForAllManufacturers(int? manufacturerId, int lngId)
            {
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsTypeForAllManufacturers", new Type[] { typeof(int?), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeDto>>)func(Client, arguments);
            }

                                                                
            
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientTypeGroupForManufacturer(int manufacturerId, int lngId)
            {
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientTypeGroupForManufacturer", new Type[] { typeof(int), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Adds subsidiaryCode as a third, string argument after the two ints of
            /// GetClientTypeGroupForManufacturer. Its name differs, so the two never compete in
            /// lookup.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetClientTypeGroupForManufacturerAndSubsidiary(int manufacturerId, int lngId, string subsidiaryCode)
            {
                var arguments = new object[] { manufacturerId, lngId, subsidiaryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientTypeGroupForManufacturerAndSubsidiary", new Type[] { typeof(int), typeof(int), typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>>)func(Client, arguments);
            }

                                                                
            
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCountries(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountries", new Type[] { typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Variant of GetCountries with a nullable manufacturer. Its distinct name keeps
            /// GetCountries(int) and this (int?, int) signature apart in lookup.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCountriesForAllManufacturers(int? manufacturerId, int lngId)
            {
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountriesForAllManufacturers", new Type[] { typeof(int?), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Takes two strings then an int. Because both leading values are strings, swapping
            /// atsCode and userCode in the array would still pass the Type match.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountriesOfSubsidiariesDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCountriesOfSubsidiaries(string atsCode, string userCode, int lngId)
            {
                var arguments = new object[] { atsCode, userCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountriesOfSubsidiaries", new Type[] { typeof(string), typeof(string), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountriesOfSubsidiariesDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// The whole list is one argument: the array holds the List reference itself, not its
            /// elements. typeof(List&lt;BaseExportDto&gt;) must match the generic parameter
            /// exactly.
            /// </summary>
            Task<byte[]> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCsvFileAsByteArray(List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto> data)
            {
                var arguments = new object[] { data };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCsvFileAsByteArray", new Type[] { typeof(List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto>) }  );
                return (Task<byte[]>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Parameterless. Both arrays are empty, and the builder's function is still invoked
            /// with Client and the empty argument array.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Currency>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetCurrencyCodes()
            {
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCurrencyCodes", new Type[] {  }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Currency>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Takes a single UserCode string. The result type sits in the Validation
            /// sub-namespace, which the cast spells out in full.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DataToCheckingEventValidatorDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDataForCheckingEventValidator(string UserCode)
            {
                var arguments = new object[] { UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDataForCheckingEventValidator", new Type[] { typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DataToCheckingEventValidatorDto>>)func(Client, arguments);
            }

                                                                
            
            Task<List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.DefectCodesLocalisationDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDefectCodesLocalisation(int manufacturerId, int lngid)
            {
                var arguments = new object[] { manufacturerId, lngid };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDefectCodesLocalisation", new Type[] { typeof(int), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.DefectCodesLocalisationDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Takes a language id only and casts to a list of DelayDto.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DelayDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDelay(int lngId)
            {
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDelay", new Type[] { typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DelayDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Returns one DeliveryCodeDto for an int id rather than a list.
            /// </summary>
            Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryCodeById(int deliveryCodeId)
            {
                var arguments = new object[] { deliveryCodeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodeById", new Type[] { typeof(int) }  );
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// The result is a nullable int, so the cast targets Task&lt;int?&gt;. A
            /// Task&lt;int&gt; would fail this cast, since the two are distinct generic types.
            /// </summary>
            Task<int?> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryCodeIdByCode(string deliveryCode, string clientCode, int manufacturerId)
            {
                var arguments = new object[] { deliveryCode, clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodeIdByCode", new Type[] { typeof(string), typeof(string), typeof(int) }  );
                return (Task<int?>)func(Client, arguments);
            }

                                                                
            
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryCodesForClientCode(string clientCode, int manufacturerId)
            {
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodesForClientCode", new Type[] { typeof(string), typeof(int) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Takes only atsCode, unlike GetDeliveryCodesForClientCode, which needs clientCode and
            /// manufacturerId. Both cast to the same DeliveryCodeDto list.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryCodesForClientCodeAllManufacturers(string atsCode)
            {
                var arguments = new object[] { atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodesForClientCodeAllManufacturers", new Type[] { typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Shares the exact (int, int, string, string) signature and result type with
            /// GetDeliveryModesWithClientCode, so the name string is the only thing the builder can
            /// use to tell them apart.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryModesForIntervention(int lngId, int manufacturerId, string countryCode, string clientCode)
            {
                // Order is lngId, manufacturerId, countryCode, clientCode. lngId and
                // manufacturerId are both int, so swapping them would still pass the type match.
                var arguments = new object[] { lngId, manufacturerId, countryCode, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesForIntervention", new Type[] { typeof(int), typeof(int), typeof(string), typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }

                                                                
            
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryModesWithClientCode(int lngId, int manufacturerId, string countryCode, string clientCode)
            {
                var arguments = new object[] { lngId, manufacturerId, countryCode, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesWithClientCode", new Type[] { typeof(int), typeof(int), typeof(string), typeof(string) }  );
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }

                                                                
            
            /// <summary>
            /// Wraps the delivery-mode filters in one GetDeliveryModesParamDto instead of four
            /// positional values, so the array holds that single reference.
            /// </summary>
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>> global::Valtador.Server.Api.Referential.Contracts.IApiReferential.GetDeliveryModesWithClientCodeAndManufacturerId(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetDeliveryModesParamDto deliveryModesParamDto)
            {
                var arguments = new object[] { deliveryModesParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryModesWithClientCodeAndManufacturerId", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetDeliveryModesParamDto) }  );
                // Casts to the same DeliveryModeDto list as the two positional delivery-mode
                // methods above.
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.DeliveryModeDto>>)func(Client, arguments);
            }
        }
    }
}

#pragma warning restore 1591
