/*
 * Implements the security API contract as a Refit HTTP client. Each explicit IApiSecurity member
 * copies its parameters into locals and asks the class's requestBuilder for a call delegate,
 * identified by the interface method name and the ordered list of its parameter types. It then
 * invokes that delegate with the class's Client HttpClient and the arguments packed, in
 * declaration order, into an object array. The untyped result is cast back to the member's
 * declared Task type. The HTTP verb, route and binding of each argument come from the interface
 * declaration, and the task is returned without awaiting.
 */
namespace Refit.Implementation;

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Net;
using global::System.Net.Http;
using global::System.Threading.Tasks;
using global::Refit;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Security.Contracts.Dto;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

internal static partial class GeneratedValtador_Server_Api_Security_Contracts
{
    private partial class ValtadorServerApiSecurityContractsIApiSecurity : IApiSecurity
    {
        /// <summary>
        /// Being an explicit implementation, this member is reachable only through an IApiSecurity
        /// reference, and every method in the class repeats its three steps: copy arguments, look
        /// up the delegate, then invoke and cast. Because the lookup is keyed by the string
        /// "GetAdminRolesByUserCode" plus the type list, renaming the interface method or changing
        /// its parameters without updating both literals here breaks the lookup at call time.
        /// </summary>
        Task<List<AdminRoleDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAdminRolesByUserCode(string tokenBearer, string UserCode)
        {
             // These locals hold exactly the values passed in. They only feed the argument array
             // two lines below, so their own order does not matter, but the order of the array
             // does.
             var arg_tokenBearer_0 = tokenBearer;
             var arg_UserCode_1 = UserCode;

            // The Type array must list the interface parameter types in declaration order (string,
            // string). Together with the name, it selects the method among possible overloads. The
            // trailing null means no generic type arguments, since the method is not generic. This
            // code keeps no delegate of its own and performs the lookup on each call. The
            // null-forgiving operator only silences nullability analysis and adds no runtime
            // check.
            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAdminRolesByUserCode", new Type[] { typeof(string), typeof(string) }, null)!;
            // The collection expression builds an object?[] of length 2 whose slots line up with
            // the Type array: index 0 is the token, index 1 the user code. Swapping them would
            // send each value where the other is expected. The cast needs the delegate's result to
            // be exactly a Task<List<AdminRoleDto>>, or it throws InvalidCastException.
            return (Task<List<AdminRoleDto>>)func(Client, [arg_tokenBearer_0, arg_UserCode_1])!;
        }

        /// <summary>
        /// Single-parameter form of the pattern: only the bearer token is sent, so both the Type
        /// array and the argument array have one element.
        /// </summary>
        Task<List<GetAdminTimePacksDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAdminTimePacks(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAdminTimePacks", new Type[] { typeof(string) }, null)!;
            return (Task<List<GetAdminTimePacksDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        /// <summary>
        /// The result is cast to Task&lt;string&gt;, so the declared return type of the interface
        /// method decides how Refit turns the response body into the string the caller receives.
        /// </summary>
        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAgoraAccount(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAgoraAccount", new Type[] { typeof(string) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0])!;
        }

        /// <summary>
        /// A value-type parameter joins the string ones here. The Type array names it as
        /// typeof(int), and in the argument array the int is boxed. For example, a manufacturerId
        /// of 3 occupies index 2 as a boxed Int32 holding 3, after the token at 0 and the user name
        /// at 1.
        /// </summary>
        Task<AgoraClientDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAgoraClientByUserNameAndManufacturer(string tokenBearer, string userName, int manufacturerId)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_userName_1 = userName;
             var arg_manufacturerId_0 = manufacturerId;

            // The three entries must stay (string, string, int) to match the interface signature.
            // Listing typeof(long) or reordering them would not match the declared method.
            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAgoraClientByUserNameAndManufacturer", new Type[] { typeof(string), typeof(string), typeof(int) }, null)!;
            return (Task<AgoraClientDto>)func(Client, [arg_tokenBearer_0, arg_userName_1, arg_manufacturerId_0])!;
        }

        Task<List<PermissionDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAllPermissions(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAllPermissions", new Type[] { typeof(string) }, null)!;
            return (Task<List<PermissionDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        Task<List<RoleDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAllRoles(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAllRoles", new Type[] { typeof(string) }, null)!;
            return (Task<List<RoleDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        Task<List<UserDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAllUsers(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAllUsers", new Type[] { typeof(string) }, null)!;
            return (Task<List<UserDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        Task<List<UserDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAllUsersSummary(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAllUsersSummary", new Type[] { typeof(string) }, null)!;
            return (Task<List<UserDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        /// <summary>
        /// The atsCodeFilter parameter is annotated string?, yet the Type array lists
        /// typeof(string). Nullable reference annotations are not part of the runtime type, so both
        /// are the same System.String. A null filter is placed into slot 1 unchanged, and how a
        /// null is rendered in the request is left to Refit and the interface attributes.
        /// </summary>
        Task<List<UserDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAllUsersSummaryByFilter(string tokenBearer, string? atsCodeFilter)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCodeFilter_0 = atsCodeFilter;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAllUsersSummaryByFilter", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<UserDto>>)func(Client, [arg_tokenBearer_0, arg_atsCodeFilter_0])!;
        }

        Task<List<APIAccountDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAPIAccountList(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAPIAccountList", new Type[] { typeof(string) }, null)!;
            return (Task<List<APIAccountDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        /// <summary>
        /// Same two-string shape as other ATS-code lookups. The cast here expects a single
        /// APIAccountDto task, not a list, so the interface's return type for GetAPIKeyByAts must
        /// match.
        /// </summary>
        Task<APIAccountDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAPIKeyByAts(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAPIKeyByAts", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<APIAccountDto>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        Task<List<APIKeyTypeDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAPIKeyTypeList(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAPIKeyTypeList", new Type[] { typeof(string) }, null)!;
            return (Task<List<APIKeyTypeDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        /// <summary>
        /// The second argument is named UserCode with a capital letter, as in the interface. Only
        /// its position in the array matters to the delegate, not the local's name.
        /// </summary>
        Task<Ats2Dto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAts(string tokenBearer, string UserCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_UserCode_1 = UserCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAts", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<Ats2Dto>)func(Client, [arg_tokenBearer_0, arg_UserCode_1])!;
        }

        /// <summary>
        /// The int sits at position 1, between the token and the user and password strings. The
        /// Type array therefore reads (string, int, string, string), and the argument array keeps
        /// the same positions. Mixing up the two string credentials would still compile and still
        /// match the lookup, because both are strings, so their order must be checked by hand.
        /// </summary>
        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetATSaccount(string tokenBearer, int manufacturedId, string user, string password)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_manufacturedId_0 = manufacturedId;
             var arg_user_1 = user;
             var arg_password_2 = password;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetATSaccount", new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0, arg_manufacturedId_0, arg_user_1, arg_password_2])!;
        }

        /// <summary>
        /// The user and password values are placed into the argument array as plain strings.
        /// Whether they travel in the query, the path, a header or the body is decided by the
        /// attributes on the interface method, not here.
        /// </summary>
        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAtsCode(string tokenBearer, string user, string password)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_user_0 = user;
             var arg_password_1 = password;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAtsCode", new Type[] { typeof(string), typeof(string), typeof(string) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0, arg_user_0, arg_password_1])!;
        }

        /// <summary>
        /// Parameter order is (string, string, int) here, while GetCountryCodeByManufacturer below
        /// takes (string, int, string). Each Type array follows its own method's order, so one
        /// cannot be copied into the other.
        /// </summary>
        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAtsCodeByClientCode(string tokenBearer, string clientCode, int manufacturerId)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_clientCode_0 = clientCode;
             var arg_manufacturerId_0 = manufacturerId;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAtsCodeByClientCode", new Type[] { typeof(string), typeof(string), typeof(int) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0, arg_clientCode_0, arg_manufacturerId_0])!;
        }

        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAtsCurrencyCode(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAtsCurrencyCode", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        Task<List<AtsOptionalPacksDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAtsOptionalPacks(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAtsOptionalPacks", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<AtsOptionalPacksDto>>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        /// <summary>
        /// Four string parameters give four typeof(string) entries. The zip code, device type and
        /// brand occupy indexes 1, 2 and 3 behind the token, and since they share one type the
        /// lookup cannot catch a mix-up among them.
        /// </summary>
        Task<List<AtsStarDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAtsStar(string tokenBearer, string zipCode, string typeDevice, string brand)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_zipCode_0 = zipCode;
             var arg_typeDevice_1 = typeDevice;
             var arg_brand_2 = brand;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAtsStar", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null)!;
            return (Task<List<AtsStarDto>>)func(Client, [arg_tokenBearer_0, arg_zipCode_0, arg_typeDevice_1, arg_brand_2])!;
        }

        Task<List<UserDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAtsUsers(string tokenBearer, string AtsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_AtsCode_0 = AtsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAtsUsers", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<UserDto>>)func(Client, [arg_tokenBearer_0, arg_AtsCode_0])!;
        }

        /// <summary>
        /// The response is cast to Task&lt;List&lt;int&gt;&gt;, a list of plain integers rather
        /// than DTOs, so Refit deserializes a collection of numbers for this call.
        /// </summary>
        Task<List<int>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAttachementsForIntPack(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAttachementsForIntPack", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<int>>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        Task<List<RoleDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetAvailableRoles(string tokenBearer, string userCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_userCode_0 = userCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableRoles", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<RoleDto>>)func(Client, [arg_tokenBearer_0, arg_userCode_0])!;
        }

        Task<List<AtsPlusBankruptcyDataDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetBankruptATSes(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetBankruptATSes", new Type[] { typeof(string) }, null)!;
            return (Task<List<AtsPlusBankruptcyDataDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        Task<List<BarCodeScannerDeviceDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetBarCodeScannerDevice(string tokenBearer, string ATSCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_ATSCode_0 = ATSCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetBarCodeScannerDevice", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<BarCodeScannerDeviceDto>>)func(Client, [arg_tokenBearer_0, arg_ATSCode_0])!;
        }

        Task<BillingDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetBillingAddress(string tokenBearer, string userCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_userCode_0 = userCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetBillingAddress", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<BillingDto>)func(Client, [arg_tokenBearer_0, arg_userCode_0])!;
        }

        Task<BlockingInvoiceDateDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetBlockingInvoiceDate(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetBlockingInvoiceDate", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<BlockingInvoiceDateDto>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        Task<List<BrandStarDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetBrandsStar(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetBrandsStar", new Type[] { typeof(string) }, null)!;
            return (Task<List<BrandStarDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        Task<GetCancellationInfoAdminManagerDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetCancellationInfoAdmin(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetCancellationInfoAdmin", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<GetCancellationInfoAdminManagerDto>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        Task<ClientDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetClient(string tokenBearer, string clientCode, int manufacturerId)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_clientCode_0 = clientCode;
             var arg_manufacturerId_0 = manufacturerId;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetClient", new Type[] { typeof(string), typeof(string), typeof(int) }, null)!;
            return (Task<ClientDto>)func(Client, [arg_tokenBearer_0, arg_clientCode_0, arg_manufacturerId_0])!;
        }

        Task<ClientDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetClientByUserCode(string tokenBearer, string userCode, int manufacturerId)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_userCode_0 = userCode;
             var arg_manufacturerId_0 = manufacturerId;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetClientByUserCode", new Type[] { typeof(string), typeof(string), typeof(int) }, null)!;
            return (Task<ClientDto>)func(Client, [arg_tokenBearer_0, arg_userCode_0, arg_manufacturerId_0])!;
        }

        Task<List<ClientDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetClients(string tokenBearer, string userCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_userCode_0 = userCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetClients", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<ClientDto>>)func(Client, [arg_tokenBearer_0, arg_userCode_0])!;
        }

        /// <summary>
        /// For a value-type result the cast target is Task&lt;int&gt;. A Task&lt;long&gt; or
        /// Task&lt;object&gt; would not convert, so the delegate's task type must match the
        /// interface's declared return type exactly.
        /// </summary>
        Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetCountPaidPackToActivate(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetCountPaidPackToActivate", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<int>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        /// <summary>
        /// The language identifier is an int here, typeof(int) in the lookup and boxed in slot 1,
        /// unlike the string lng used by the international fee methods.
        /// </summary>
        Task<List<CountriesToEnrollmentDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetCountriesToEnrollment(string tokenBearer, int lngId)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_lngId_0 = lngId;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetCountriesToEnrollment", new Type[] { typeof(string), typeof(int) }, null)!;
            return (Task<List<CountriesToEnrollmentDto>>)func(Client, [arg_tokenBearer_0, arg_lngId_0])!;
        }

        /// <summary>
        /// Order is token, int, string. Example: a manufacturerId of 7 and a client code "A1"
        /// become the array [token, 7, "A1"], matching (string, int, string) index by index.
        /// </summary>
        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetCountryCodeByManufacturer(string tokenBearer, int manufacturerId, string clientCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_manufacturerId_0 = manufacturerId;
             var arg_clientCode_0 = clientCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetCountryCodeByManufacturer", new Type[] { typeof(string), typeof(int), typeof(string) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0, arg_manufacturerId_0, arg_clientCode_0])!;
        }

        /// <summary>
        /// The only member here without a bearer token: its first slot carries clientVersion, so
        /// nothing in this method supplies a token. The declared result is Task&lt;DateTime?&gt;,
        /// so a missing date can reach the caller as null rather than as a default DateTime.
        /// </summary>
        Task<DateTime?> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetDatePatching(string clientVersion, string atsCode, string userCode)
        {
             var arg_clientVersion_0 = clientVersion;
             var arg_atsCode_0 = atsCode;
             var arg_userCode_0 = userCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetDatePatching", new Type[] { typeof(string), typeof(string), typeof(string) }, null)!;
            return (Task<DateTime?>)func(Client, [arg_clientVersion_0, arg_atsCode_0, arg_userCode_0])!;
        }

        Task<List<DeviceStarDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetDevicesStar(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetDevicesStar", new Type[] { typeof(string) }, null)!;
            return (Task<List<DeviceStarDto>>)func(Client, [arg_tokenBearer_0])!;
        }

        /// <summary>
        /// Five parameters mix reference, value and nullable value types. DateTime and DateTime?
        /// are distinct runtime types (the latter is Nullable&lt;DateTime&gt;), as is short?, so
        /// each needs its exact typeof entry. A null endDate or deviceType becomes a null slot in
        /// the array, while startDate is always a boxed DateTime.
        /// </summary>
        Task<List<GetDeviceTimeConsumptionDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetDeviceTimeConsumption(string tokenBearer, string atsCode, DateTime startDate, DateTime? endDate, short? deviceType)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;
             var arg_startDate_0 = startDate;
             var arg_endDate_0 = endDate;
             var arg_deviceType_0 = deviceType;

            // The entries must remain (string, string, DateTime, DateTime?, short?). Listing
            // typeof(DateTime) for endDate would describe a different signature from the
            // interface's.
            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetDeviceTimeConsumption", new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(DateTime?), typeof(short?) }, null)!;
            return (Task<List<GetDeviceTimeConsumptionDto>>)func(Client, [arg_tokenBearer_0, arg_atsCode_0, arg_startDate_0, arg_endDate_0, arg_deviceType_0])!;
        }

        Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetEmailByUserCode(string tokenBearer, string userCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_userCode_0 = userCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetEmailByUserCode", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<string>)func(Client, [arg_tokenBearer_0, arg_userCode_0])!;
        }

        Task<ExtendedUserDataDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetExtendedUserData(string tokenBearer, string UserCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_UserCode_0 = UserCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetExtendedUserData", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<ExtendedUserDataDto>)func(Client, [arg_tokenBearer_0, arg_UserCode_0])!;
        }

        /// <summary>
        /// The result is a Task&lt;bool&gt;, and the token alone is sent. As everywhere here, the
        /// returned task is handed back unawaited, so the caller observes completion and any
        /// request error when it awaits.
        /// </summary>
        Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetIfApplicationIsInMaintenance(string tokenBearer)
        {
             var arg_tokenBearer_0 = tokenBearer;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetIfApplicationIsInMaintenance", new Type[] { typeof(string) }, null)!;
            return (Task<bool>)func(Client, [arg_tokenBearer_0])!;
        }

        Task<GetInfoEvtadorDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetInfoEvtador(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetInfoEvtador", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<GetInfoEvtadorDto>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        Task<GetInfoPackAdminDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetInfoPackAdmin(string tokenBearer, string atsCode)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_atsCode_0 = atsCode;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetInfoPackAdmin", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<GetInfoPackAdminDto>)func(Client, [arg_tokenBearer_0, arg_atsCode_0])!;
        }

        /// <summary>
        /// Duration is a byte, so the Type array lists typeof(byte), not typeof(int). At the call
        /// site an int constant from 0 to 255 converts implicitly, but an int variable needs an
        /// explicit cast. Slots 2 and 3 take the nullable paymentMode and lng, which may be null.
        /// </summary>
        Task<InternationalFeesDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetInternationalFee(string tokenBearer, byte duration, string? paymentMode, string? lng)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_duration_0 = duration;
             var arg_paymentMode_0 = paymentMode;
             var arg_lng_0 = lng;

            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetInternationalFee", new Type[] { typeof(string), typeof(byte), typeof(string), typeof(string) }, null)!;
            return (Task<InternationalFeesDto>)func(Client, [arg_tokenBearer_0, arg_duration_0, arg_paymentMode_0, arg_lng_0])!;
        }

        /// <summary>
        /// Here lng is declared as non-nullable string, while GetInternationalFee takes string?.
        /// Both resolve to typeof(string), so the lookup treats them the same. The result is a list
        /// of the same InternationalFeesDto that the single-fee call returns one of.
        /// </summary>
        Task<List<InternationalFeesDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetInternationalFees(string tokenBearer, string lng)
        {
             var arg_tokenBearer_0 = tokenBearer;
             var arg_lng_0 = lng;

            // Name and types (string, string) identify the list variant. Because this method has a
            // different name from GetInternationalFee, the two lookups cannot collide even though
            // both take a token and a language.
            Func<HttpClient, object?[], object?> func = requestBuilder.BuildRestResultFuncForMethod("GetInternationalFees", new Type[] { typeof(string), typeof(string) }, null)!;
            return (Task<List<InternationalFeesDto>>)func(Client, [arg_tokenBearer_0, arg_lng_0])!;
        }
    }
}
