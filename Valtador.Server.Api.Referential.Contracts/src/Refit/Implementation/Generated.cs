/*
 * Implements the referential API interface as a Refit client. Each method works the same way: it
 * packs its parameters into an object array, asks requestBuilder for a delegate chosen by the
 * method's name and its list of parameter types, calls that delegate with Client and the array,
 * and casts the returned object to the interface's exact Task type. No method awaits, validates or
 * reshapes anything itself. Building the HTTP request, serializing arguments and decoding the
 * response all happen inside the delegate. requestBuilder and Client are fields of this partial
 * class that every method reads, so both must be set before the first call, and nullable
 * annotations are on for the whole file.
 */
#nullable enable
#pragma warning disable 1591

namespace Refit.Implementation
{
    internal static partial class GeneratedValtador_Server_Api_Referential_Contracts
    {
        private partial class ValtadorServerApiReferentialContractsIApiReferential : global::Valtador.Server.Api.Referential.Contracts.IApiReferential
        {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestDto>>GetAttachmentRequestByFilter(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestFilterDto filter)
            {
                // The builder pairs each argument with a method parameter by its index in this
                // array. The array's order must therefore match the type list on the next
                // statement; with a single filter there is only one slot to keep in line.
                var arguments = new object[] { filter };
                // The name string and the type array together pick out one interface method. The
                // type given is the declared filter DTO type, not the runtime type of the object
                // passed, so a subclass instance still resolves to this method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentRequestByFilter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestFilterDto), }
                );
                // The delegate returns a plain object. The cast succeeds only when that object
                // really is a Task of List of AttachmentRequestDto; any other type throws
                // InvalidCastException right here, synchronously, before the caller ever awaits
                // anything.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AttachmentRequestDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>GetAvailableCountriesForManufacturerSubsidiary(string atsCode, string userCode, int lngId, int manufacturerId)
            {
                // There are four arguments: two strings, then two ints. The ints are boxed into
                // the array, and a null atsCode or userCode is stored as a null reference. Because
                // lngId and manufacturerId are both int, swapping them in this array would still
                // match the type list and silently send each value as the other.
                var arguments = new object[] { atsCode, userCode, lngId, manufacturerId };
                // The type list reads string, string, int, int, mirroring the declared parameter
                // order, so the lookup finds this exact four-parameter signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableCountriesForManufacturerSubsidiary", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>GetAvailableCountriesForSubsidiary(int lngId, string subsidiaryCode, global::System.Nullable<int> manufacturerId)
            {
                // manufacturerId is a nullable int. Boxing one with no value puts a null reference
                // in the array, not a boxed 0, so the delegate receives no manufacturer rather
                // than manufacturer 0. For example, a call with (1, "X", null) produces the array
                // {1, "X", null}.
                var arguments = new object[] { lngId, subsidiaryCode, manufacturerId };
                // typeof(Nullable<int>) is listed rather than typeof(int), because the lookup
                // compares against the declared parameter types and a plain int would name a
                // different signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableCountriesForSubsidiary", new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.Nullable<int>), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.LngDto>>GetAvailableLanguageForInformationFile(string typeInfo, int manufacturerId)
            {
                // Here typeInfo comes before manufacturerId, and the type list below keeps that
                // same string-then-int order.
                var arguments = new object[] { typeInfo, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableLanguageForInformationFile", new global::System.Type[] { typeof(string), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.LngDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto>GetBrand(int brandId)
            {
                // brandId is boxed as an int. This is the only argument, so the array has exactly
                // one slot.
                var arguments = new object[] { brandId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrand", new global::System.Type[] { typeof(int), }
                );
                // Unlike most methods here, the cast target is a single EcoBrandDto task rather
                // than a task of a list.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto>>GetBrands()
            {
                // GetBrands takes no parameters, yet an empty array is still created and passed,
                // because the delegate is always called with an argument array.
                var arguments = new object[] {  };
                // Array.Empty supplies the shared zero-length Type array, which avoids an
                // allocation. An empty type list selects the parameterless overload.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrands", global::System.Array.Empty<global::System.Type>()
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto>>GetBrandsFiltred(global::System.Nullable<int> manufacturerId)
            {
                // As in GetAvailableCountriesForSubsidiary, a manufacturerId with no value is
                // stored as null, so filtering by no manufacturer stays distinct from filtering by
                // manufacturer 0.
                var arguments = new object[] { manufacturerId };
                // The literal "GetBrandsFiltred" must match the interface method name character
                // for character. The lookup is done by this string rather than by a
                // compiler-checked symbol, so renaming the interface method without changing this
                // literal is not caught at compile time.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsFiltred", new global::System.Type[] { typeof(global::System.Nullable<int>), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Referential.Contracts.DataTransferObjects.EcoBrandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoBrandsByAtsDto>>GetBrandsByAtsCode(string atsCode, int manufacturerId, int langId)
            {
                // The arguments are atsCode, manufacturerId and langId. The two ints sit next to
                // each other, so swapping them would go unnoticed by the type list.
                var arguments = new object[] { atsCode, manufacturerId, langId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsByAtsCode", new global::System.Type[] { typeof(string), typeof(int), typeof(int), }
                );
                // The element type comes from the Valtador.Server.Common.Contracts namespace. The
                // cast names it in full, so a DTO with the same short name in another namespace
                // would not satisfy it.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.EcoBrandsByAtsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>>GetBrandsForRepairersDir(string aTSCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder sortOrder)
            {
                // sortOrder is boxed as its enum type, not its underlying integer, so the delegate
                // receives a RepairersDirBrandsSortOrder value and formats it according to that
                // enum type.
                var arguments = new object[] { aTSCode, sortOrder };
                // The enum's own type is listed here, which keeps this signature distinct from a
                // hypothetical (string, int) overload.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsForRepairersDir", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsForVisibilitiesManagementDto>>GetBrandsForVisibilitiesManagement(string aTSCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder sortOrder)
            {
                // This method has the same two parameter types as GetBrandsForRepairersDir. Only
                // the method name string tells the two apart when the delegate is looked up.
                var arguments = new object[] { aTSCode, sortOrder };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsForVisibilitiesManagement", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsSortOrder), }
                );
                // Although the inputs match GetBrandsForRepairersDir, the result type differs.
                // Casting this task to that method's list type would throw.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandsForVisibilitiesManagementDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>>GetBrandsIdByManufacturerId(global::System.Nullable<int> manufacturerId)
            {
                // The name says Id, but the cast target below is a list of full
                // RepairersDirBrandDto objects, the same element type that
                // GetBrandsForRepairersDir returns.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsIdByManufacturerId", new global::System.Type[] { typeof(global::System.Nullable<int>), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirBrandDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string>GetCallCodePrefix(string callcode, int manufacturerId)
            {
                // callcode is placed first and manufacturerId second, following the declared
                // parameter order.
                var arguments = new object[] { callcode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCallCodePrefix", new global::System.Type[] { typeof(string), typeof(int), }
                );
                // The cast target is Task of string, so the delegate must yield a string task for
                // this call to succeed.
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string>GetCarrierProviderTrackIdState(int carrierProviderId, string trackId)
            {
                // carrierProviderId, an int, comes before trackId, a string. This is the reverse
                // of the string-then-int order used by most methods in this class, and the type
                // list below follows it.
                var arguments = new object[] { carrierProviderId, trackId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCarrierProviderTrackIdState", new global::System.Type[] { typeof(int), typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto>>GetCarriersByManufacturerId(int manufacturerId, global::System.Nullable<bool> usedForOrderOnly, global::System.Nullable<int> defaultAssignment, string countryCode, string label)
            {
                // There are five arguments: an int, a nullable bool, a nullable int and two
                // strings. For example, a call with (5, null, 2, "FR", null) produces the array
                // {5, null, 2, "FR", null}. The null slots carry no type of their own, so each
                // slot's type is known only from the parallel type list.
                var arguments = new object[] { manufacturerId, usedForOrderOnly, defaultAssignment, countryCode, label };
                // Nullable<bool> and Nullable<int> are listed for the two optional filters; plain
                // bool or int there would fail to match the declared signature.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCarriersByManufacturerId", new global::System.Type[] { typeof(int), typeof(global::System.Nullable<bool>), typeof(global::System.Nullable<int>), typeof(string), typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CarrierDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>GetCitiesByCountry(string countryCode)
            {
                // countryCode is the only input. A null value is placed in the array as-is.
                var arguments = new object[] { countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCitiesByCountry", new global::System.Type[] { typeof(string), }
                );
                // The result is a task of a plain List of string, with no DTO wrapping.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CivilityDto>>GetCivilities(int lngId)
            {
                // lngId is the single argument, boxed as an int.
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCivilities", new global::System.Type[] { typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CivilityDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientAuthorizationDto>>GetClientAuthorizations(int manufacturerId, int lng_Id)
            {
                // The parameter is spelled lng_Id here. Spelling plays no part in the lookup
                // below, which relies only on position and type.
                var arguments = new object[] { manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientAuthorizations", new global::System.Type[] { typeof(int), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientAuthorizationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>GetClientByClientCode(string clientCode, int manufacturerId)
            {
                // This is the clientCode-then-manufacturerId shape that GetClientCarriers,
                // GetClientHistory and GetClientInfoSupp also use. Only the name string
                // distinguishes them in the lookup.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientByClientCode", new global::System.Type[] { typeof(string), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>GetClientByERPAccount(string erpAccount)
            {
                // erpAccount is the only argument, so no manufacturerId is sent with this lookup.
                var arguments = new object[] { erpAccount };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientByERPAccount", new global::System.Type[] { typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientCarrierDto>>GetClientCarriers(string clientCode, int manufacturerId)
            {
                // The arguments use the clientCode-then-manufacturerId order, matching the
                // (string, int) type list below.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCarriers", new global::System.Type[] { typeof(string), typeof(int), }
                );
                // The element type comes from the Referential contracts namespace rather than the
                // Common one, and the cast spells it out in full.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientCarrierDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientCategoryDto>>GetClientCategories(int manufacturerId, int lng_Id)
            {
                // The (int, int) shape is the same as GetClientAuthorizations; only the name
                // differs in the lookup.
                var arguments = new object[] { manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCategories", new global::System.Type[] { typeof(int), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientCategoryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientNatureDto>>GetClientCategoriesForManufacturer(int manufacturerId)
            {
                // The name mentions categories, but the cast below expects a list of
                // ClientNatureDto objects.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCategoriesForManufacturer", new global::System.Type[] { typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientNatureDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string>GetClientCodeByCRMAccount(int manufacturerId, string crmAccount)
            {
                // manufacturerId comes first and crmAccount second, the opposite order of the
                // clientCode methods above. Both arrays follow this declared order.
                var arguments = new object[] { manufacturerId, crmAccount };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientCodeByCRMAccount", new global::System.Type[] { typeof(int), typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<string>GetCRMAccountByClientCode(int manufacturerId, string clientCode)
            {
                // This is the inverse of GetClientCodeByCRMAccount and keeps the same
                // int-then-string order, with clientCode now in the string slot.
                var arguments = new object[] { manufacturerId, clientCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCRMAccountByClientCode", new global::System.Type[] { typeof(int), typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientHistoryDto>>GetClientHistory(string clientCode, int manufacturerId)
            {
                // clientCode and manufacturerId are passed in declared order, string first.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientHistory", new global::System.Type[] { typeof(string), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientHistoryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientInfoSuppDto>>GetClientInfoSupp(string clientCode, int manufacturerId)
            {
                // This uses the same (string, int) pairing as GetClientHistory, so the name string
                // alone selects it.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientInfoSupp", new global::System.Type[] { typeof(string), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientInfoSuppDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ProfileDto>>GetClientProfile(int manufacturerId)
            {
                // Only manufacturerId is sent, boxed as an int.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientProfile", new global::System.Type[] { typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ProfileDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientSettingDto>GetClientsMatriceDivision(int manufacturerId, string clientCode, int lngId)
            {
                // There are three arguments, int, string, int. manufacturerId and lngId are
                // separated by clientCode, so a swap between the two ints would go unnoticed by
                // the type list.
                var arguments = new object[] { manufacturerId, clientCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsMatriceDivision", new global::System.Type[] { typeof(int), typeof(string), typeof(int), }
                );
                // The cast expects a single ClientSettingDto rather than a list, even though the
                // name is plural.
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientSettingDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionDto>>GetClientsMatriceDivisionByFilter(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionParamDto param)
            {
                // The whole parameter DTO occupies one array slot. If param is null, that slot is
                // null.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsMatriceDivisionByFilter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionParamDto), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ClientsMatriceDivisionDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<byte[]>GetClientsStockForManufacturer(int manufacturerId)
            {
                // manufacturerId is the single argument.
                var arguments = new object[] { manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsStockForManufacturer", new global::System.Type[] { typeof(int), }
                );
                // The result is cast to a task of a byte array, so the delegate must yield raw
                // bytes, not a DTO.
                return (global::System.Threading.Tasks.Task<byte[]>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeDto>>GetClientsTypeForAllManufacturers(global::System.Nullable<int> manufacturerId, int lngId)
            {
                // The nullable manufacturerId comes first; a missing value becomes null in slot 0,
                // while lngId is always a boxed int in slot 1.
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientsTypeForAllManufacturers", new global::System.Type[] { typeof(global::System.Nullable<int>), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>>GetClientTypeGroupForManufacturer(int manufacturerId, int lngId)
            {
                // The arguments are manufacturerId then lngId, both int, so their order in this
                // array is all that tells them apart.
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientTypeGroupForManufacturer", new global::System.Type[] { typeof(int), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>>GetClientTypeGroupForManufacturerAndSubsidiary(int manufacturerId, int lngId, string subsidiaryCode)
            {
                // This extends the two-int shape of GetClientTypeGroupForManufacturer with
                // subsidiaryCode as a third, string argument, which gives it a distinct type list.
                var arguments = new object[] { manufacturerId, lngId, subsidiaryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClientTypeGroupForManufacturerAndSubsidiary", new global::System.Type[] { typeof(int), typeof(int), typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientTypeGroupDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>GetCountries(int lngId)
            {
                // lngId alone is sent.
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountries", new global::System.Type[] { typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>GetCountriesForAllManufacturers(global::System.Nullable<int> manufacturerId, int lngId)
            {
                // Same (Nullable<int>, int) shape as GetClientsTypeForAllManufacturers; the name
                // string picks the method.
                var arguments = new object[] { manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountriesForAllManufacturers", new global::System.Type[] { typeof(global::System.Nullable<int>), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountriesOfSubsidiariesDto>>GetCountriesOfSubsidiaries(string atsCode, string userCode, int lngId)
            {
                // Same leading atsCode and userCode as
                // GetAvailableCountriesForManufacturerSubsidiary, but without manufacturerId, so
                // only three slots.
                var arguments = new object[] { atsCode, userCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountriesOfSubsidiaries", new global::System.Type[] { typeof(string), typeof(string), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountriesOfSubsidiariesDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<byte[]>GetCsvFileAsByteArray(global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto> data)
            {
                // The list is one element of the array, not spread into it, so the delegate
                // receives the whole collection as a single argument. With three rows, the array
                // still has length 1.
                var arguments = new object[] { data };
                // The exact closed generic type List of BaseExportDto is listed. A different
                // collection type would not match.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCsvFileAsByteArray", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.BaseExportDto>), }
                );
                // The result is a byte array task, the same cast target as
                // GetClientsStockForManufacturer.
                return (global::System.Threading.Tasks.Task<byte[]>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.Currency>>GetCurrencyCodes()
            {
                // This is the second parameterless method. An empty argument array is still
                // required by the delegate.
                var arguments = new object[] {  };
                // As in GetBrands, the shared empty Type array selects the parameterless signature
                // without allocating.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCurrencyCodes", global::System.Array.Empty<global::System.Type>()
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.Currency>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DataToCheckingEventValidatorDto>>GetDataForCheckingEventValidator(string UserCode)
            {
                // The parameter is capitalised as UserCode. Only its position and string type
                // matter to the lookup.
                var arguments = new object[] { UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDataForCheckingEventValidator", new global::System.Type[] { typeof(string), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation.DataToCheckingEventValidatorDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.DefectCodesLocalisationDto>>GetDefectCodesLocalisation(int manufacturerId, int lngid)
            {
                // manufacturerId then lngid, both int, in declared order.
                var arguments = new object[] { manufacturerId, lngid };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDefectCodesLocalisation", new global::System.Type[] { typeof(int), typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Referential.Contracts.DataTransferObjects.DefectCodesLocalisationDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DelayDto>>GetDelay(int lngId)
            {
                // lngId is the only argument.
                var arguments = new object[] { lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDelay", new global::System.Type[] { typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DelayDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>GetDeliveryCodeById(int deliveryCodeId)
            {
                // deliveryCodeId is boxed as an int, and the single DTO task below is the result.
                var arguments = new object[] { deliveryCodeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodeById", new global::System.Type[] { typeof(int), }
                );
                return (global::System.Threading.Tasks.Task<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Nullable<int>>GetDeliveryCodeIdByCode(string deliveryCode, string clientCode, int manufacturerId)
            {
                // There are three arguments, string, string, int. Swapping deliveryCode and
                // clientCode would still match the type list and send each value as the other.
                var arguments = new object[] { deliveryCode, clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodeIdByCode", new global::System.Type[] { typeof(string), typeof(string), typeof(int), }
                );
                // The cast target is a task of Nullable<int>, not a task of int. Generic task
                // types are not variant, so a delegate yielding a plain int task would throw here.
                return (global::System.Threading.Tasks.Task<global::System.Nullable<int>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>GetDeliveryCodesForClientCode(string clientCode, int manufacturerId)
            {
                // clientCode then manufacturerId, the same (string, int) shape as the other
                // clientCode lookups.
                var arguments = new object[] { clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryCodesForClientCode", new global::System.Type[] { typeof(string), typeof(int), }
                );
                // The element type is DeliveryCodeDto, the same DTO that GetDeliveryCodeById
                // returns on its own, here wrapped in a list.
                return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Common.Contracts.DataTransferObjects.DeliveryCodeDto>>)func(Client, arguments);
            }
        }
    }
}
#pragma warning restore 1591
#nullable restore
