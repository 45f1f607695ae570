/*
 * Implements the security API interface as a Refit client, so no method here builds or sends HTTP
 * itself. Each method boxes its parameters into an object array in declaration order and asks the
 * class's requestBuilder member for a function. That function is found by the interface method's
 * name and its exact parameter type list. The method then runs it with the class's Client and the
 * arguments, and casts the returned object to its own Task type. These methods only read
 * requestBuilder and Client, so calls need no particular order. Most methods pass a bearer token
 * first, but four take none.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Refit.Implementation
{
    internal static partial class GeneratedValtador_Server_Api_Security_Contracts
    {
        partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
        {
            /// <summary>
            /// The route, the HTTP verb and how each argument travels do not appear in this body.
            /// Refit reads them from the matching IApiSecurity declaration, so change them there,
            /// not here.
            /// </summary>
            public Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>> GetUsersConnectedByAts(string tokenBearer, string atsCode)
            {
                // The arguments must stay in the interface's parameter order and line up slot by
                // slot with the Type array below. Refit's built function binds values to
                // parameters by position, not by name.
                var arguments = new object[] { tokenBearer, atsCode };
                // Refit finds the method by name plus parameter types, which picks the right
                // declaration even when a name is overloaded. If no interface method has this name
                // and type list, the call fails before any request goes out. The function is
                // requested again on every call.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUsersConnectedByAts", new Type[] { typeof(string), typeof(string) });
                // The built function returns object, so this cast must name the interface's exact
                // return type. A mismatch compiles but throws InvalidCastException at run time.
                // The task finishes once Refit has received the response and deserialized the
                // session list.
                return (Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>>)func(Client, arguments);
            }

            public Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.UserSessionDto>> GetUserSession(string tokenBearer, int sessionId)
            {
                // sessionId is an int, so it is boxed here. For example, GetUserSession("t", 42)
                // builds { "t", 42 } against the types { string, int }.
                var arguments = new object[] { tokenBearer, sessionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserSession", new Type[] { typeof(string), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.UserSessionDto>>)func(Client, arguments);
            }

            public Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>> GetUserStaticRoleDtos(string tokenBearer, string userCode)
            {
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserStaticRoleDtos", new Type[] { typeof(string), typeof(string) });
                return (Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>>)func(Client, arguments);
            }

            /// <summary>
            /// The task yields a plain int, so Refit must deserialize the response body as a
            /// number. The parameter keeps the capitalized name UserCode, and Refit matches
            /// parameter names against any placeholders in the route.
            /// </summary>
            public Task<int> GetUserType(string tokenBearer, string UserCode)
            {
                var arguments = new object[] { tokenBearer, UserCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetUserType", new Type[] { typeof(string), typeof(string) });
                return (Task<int>)func(Client, arguments);
            }

            public Task<global::Valtador.Server.Api.Security.Contracts.Dto.ServiceVersionDto> GetVersion(string tokenBearer)
            {
                // Only the bearer token is sent. The result is a single DTO rather than a list.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new Type[] { typeof(string) });
                return (Task<global::Valtador.Server.Api.Security.Contracts.Dto.ServiceVersionDto>)func(Client, arguments);
            }

            public Task<WebUserInfoDto> GetWebUserInfo(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetWebUserInfo", new Type[] { typeof(string), typeof(string) });
                // WebUserInfoDto comes from the shared common contracts namespace, not from the
                // security Dto namespace the neighbouring methods use.
                return (Task<WebUserInfoDto>)func(Client, arguments);
            }

            /// <summary>
            /// The method returns a non-generic Task, so callers get no value back. They learn of
            /// success or failure only from the task completing or faulting. The enum argument is
            /// boxed as its enum type, and its Type entry names the enum, not int.
            /// </summary>
            public Task IncreaseTime(string tokenBearer, string userName, string machineKey, global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto increaseTimeType)
            {
                var arguments = new object[] { tokenBearer, userName, machineKey, increaseTimeType };
                var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTime", new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto) });
                return (Task)func(Client, arguments);
            }

            public Task IncreaseTimeForWarranty(string tokenBearer, string userName, string machineKey)
            {
                // The three identifying strings match IncreaseTime, but there is no enum argument.
                // The distinct name keeps the two lookups apart.
                var arguments = new object[] { tokenBearer, userName, machineKey };
                var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTimeForWarranty", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task)func(Client, arguments);
            }

            public Task IncreaseTimeUpload(string tokenBearer, string userName, string machineKey, global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto increaseTimeType, int time)
            {
                // time is boxed in the last slot. If a parameter is added, the object array and
                // the Type array must both grow at the same position.
                var arguments = new object[] { tokenBearer, userName, machineKey, increaseTimeType, time };
                var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTimeUpload", new Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto), typeof(int) });
                return (Task)func(Client, arguments);
            }

            public Task IncreaseTimeZero(string tokenBearer, string userName, string machineKey)
            {
                // Same string triple as IncreaseTimeForWarranty. Only the method name given to the
                // lookup tells the two calls apart.
                var arguments = new object[] { tokenBearer, userName, machineKey };
                var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTimeZero", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task)func(Client, arguments);
            }

            public Task<AccountInvoiceProcedureState> InsertAccountInvoice(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
            {
                // The whole parameter DTO travels as one argument. The task's result type,
                // AccountInvoiceProcedureState, comes from the common contracts namespace.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertAccountInvoice", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) });
                return (Task<AccountInvoiceProcedureState>)func(Client, arguments);
            }

            public Task<bool> InsertPackPriceDiscount(string tokenBearer, string userCode, string packPriceCode, DateTime? endDate, decimal? discount, DateTime startDate)
            {
                // A null endDate or discount leaves a null reference in its slot, while a set
                // value is boxed as a plain DateTime or decimal. The Type list still says
                // DateTime? and decimal? because it must match the declared signature, not the
                // runtime values. startDate can never be null.
                var arguments = new object[] { tokenBearer, userCode, packPriceCode, endDate, discount, startDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertPackPriceDiscount", new Type[] { typeof(string), typeof(string), typeof(string), typeof(DateTime?), typeof(decimal?), typeof(DateTime) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> InsertUpdateAdminAccount(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountDto adminAccount, string AdminUserCode, bool IsUpdate)
            {
                // IsUpdate is boxed as a bool in the fourth slot, after the account DTO and the
                // admin user code.
                var arguments = new object[] { tokenBearer, adminAccount, AdminUserCode, IsUpdate };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateAdminAccount", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountDto), typeof(string), typeof(bool) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<List<UserInvoicesHistoryDto>> InvoicesHistory(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InvoicesHistory", new Type[] { typeof(string), typeof(string) });
                return (Task<List<UserInvoicesHistoryDto>>)func(Client, arguments);
            }

            public Task<bool> IsPartnerOptionEnabled(string tokenBearer, int manufacturerId, string countryCode)
            {
                // manufacturerId is an int, boxed in the second slot between two strings, so the
                // order of the type list matters here.
                var arguments = new object[] { tokenBearer, manufacturerId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsPartnerOptionEnabled", new Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool?> IsVATNumberValid(string tokenBearer, string countryCode, string vatNumber)
            {
                // The result is bool?, so the task may yield null as well as true or false, and
                // callers have to handle all three.
                var arguments = new object[] { tokenBearer, countryCode, vatNumber };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsVATNumberValid", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool?>)func(Client, arguments);
            }

            public Task<bool> IsVersionCompatible(string clientVersion)
            {
                // No bearer token goes in. The client version string is the only argument.
                var arguments = new object[] { clientVersion };
                var func = requestBuilder.BuildRestResultFuncForMethod("IsVersionCompatible", new Type[] { typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> ManufacturerAuthentication(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
            {
                // This call also takes no bearer token. Everything it sends is inside the single
                // parameter DTO.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManufacturerAuthentication", new Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) });
                return (Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(Client, arguments);
            }

            public Task<List<int>> ManufacturersForTest(string tokenBearer, string countryCode)
            {
                var arguments = new object[] { tokenBearer, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ManufacturersForTest", new Type[] { typeof(string), typeof(string) });
                // The result is a list of ints rather than DTOs.
                return (Task<List<int>>)func(Client, arguments);
            }

            public Task<bool> ModifyEvtadorQuantity(string tokenBearer, string atsCode, int quantity, string comment, int? manager, int? moduleId)
            {
                // quantity is always a boxed int. manager and moduleId are int?, so either slot
                // may hold null while the Type list keeps int?.
                var arguments = new object[] { tokenBearer, atsCode, quantity, comment, manager, moduleId };
                var func = requestBuilder.BuildRestResultFuncForMethod("ModifyEvtadorQuantity", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(int?), typeof(int?) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> ModifyBlockOnEndPack(string tokenBearer, string userCode, bool blockOnEnd)
            {
                var arguments = new object[] { tokenBearer, userCode, blockOnEnd };
                var func = requestBuilder.BuildRestResultFuncForMethod("ModifyBlockOnEndPack", new Type[] { typeof(string), typeof(string), typeof(bool) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> ModifyPack(string tokenBearer, string userCode, string pack)
            {
                var arguments = new object[] { tokenBearer, userCode, pack };
                var func = requestBuilder.BuildRestResultFuncForMethod("ModifyPack", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> ModifyPassword(string tokenBearer, string userCode, string oldPassword, string password)
            {
                // oldPassword and password are both strings, so swapping them here would still
                // compile but would send each value to the other parameter. Keep them in interface
                // order.
                var arguments = new object[] { tokenBearer, userCode, oldPassword, password };
                var func = requestBuilder.BuildRestResultFuncForMethod("ModifyPassword", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool?> ModifyPasswordWithCheck(string tokenBearer, string userCode, string oldPassword, string password)
            {
                // Takes the same arguments as ModifyPassword but yields bool?, so a null outcome
                // is possible besides true and false.
                var arguments = new object[] { tokenBearer, userCode, oldPassword, password };
                var func = requestBuilder.BuildRestResultFuncForMethod("ModifyPasswordWithCheck", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<bool?>)func(Client, arguments);
            }

            public Task<bool> ModifySoloAtsPack(string tokenBearer, string atsCode, string packCode)
            {
                var arguments = new object[] { tokenBearer, atsCode, packCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ModifySoloAtsPack", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> PackDelete(string tokenBearer, string userCode)
            {
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("PackDelete", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> PackTestPeriodCreate(string tokenBearer, string user)
            {
                // The parameter is named user, not userCode as in most neighbouring calls. Its
                // position is what counts for binding.
                var arguments = new object[] { tokenBearer, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("PackTestPeriodCreate", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> PackTestPriodCheck(string tokenBearer, string user)
            {
                var arguments = new object[] { tokenBearer, user };
                // The lookup name has to match the interface declaration character for character,
                // including the spelling "Priod". Otherwise no method is found.
                var func = requestBuilder.BuildRestResultFuncForMethod("PackTestPriodCheck", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> PackTestPriodExists(string tokenBearer, string user)
            {
                var arguments = new object[] { tokenBearer, user };
                // Same pattern and same spelling rule as PackTestPriodCheck, with a distinct name
                // string.
                var func = requestBuilder.BuildRestResultFuncForMethod("PackTestPriodExists", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> PaidPackActivation(string atsCode, string activationCode)
            {
                // No bearer token is passed. atsCode and activationCode are the only two
                // arguments.
                var arguments = new object[] { atsCode, activationCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("PaidPackActivation", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> Ping(string tokenBearer)
            {
                // Only the token is sent, and the caller gets a bool back.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] { typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task PurgeCookieUpdateTime(string userName, string machineKey, Guid sessionId)
            {
                // This call has no bearer token. sessionId is a Guid, a value type, so it is boxed
                // into the array. The non-generic Task yields no value.
                var arguments = new object[] { userName, machineKey, sessionId };
                var func = requestBuilder.BuildRestResultFuncForMethod("PurgeCookieUpdateTime", new Type[] { typeof(string), typeof(string), typeof(Guid) });
                return (Task)func(Client, arguments);
            }

            public Task<InvoiceAdressDto> ReadAdress(string tokenBearer, string userCode)
            {
                // ReadAdress, ReadAdressV2 and ReadAdressWithUserType share one signature and one
                // return type. Only the name string sent to the lookup separates them.
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReadAdress", new Type[] { typeof(string), typeof(string) });
                return (Task<InvoiceAdressDto>)func(Client, arguments);
            }

            public Task<InvoiceAdressDto> ReadAdressV2(string tokenBearer, string userCode)
            {
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReadAdressV2", new Type[] { typeof(string), typeof(string) });
                return (Task<InvoiceAdressDto>)func(Client, arguments);
            }

            public Task<InvoiceAdressDto> ReadAdressWithUserType(string tokenBearer, string userCode)
            {
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReadAdressWithUserType", new Type[] { typeof(string), typeof(string) });
                return (Task<InvoiceAdressDto>)func(Client, arguments);
            }

            public Task<List<string[]>> ReadManufacturerAccounts(string tokenBearer, string user)
            {
                var arguments = new object[] { tokenBearer, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReadManufacturerAccounts", new Type[] { typeof(string), typeof(string) });
                // Each list entry is a raw string array. The shown code gives those arrays no
                // structure, so any index meaning comes from the server.
                return (Task<List<string[]>>)func(Client, arguments);
            }

            public Task<bool> ReloadIntPack(string tokenBearer, string atsCode, int? manager, int? moduleId, DateTime? endTestDate)
            {
                // Three nullable slots follow atsCode, and each may carry a null reference. Their
                // Type entries stay int?, int? and DateTime? whatever values are passed.
                var arguments = new object[] { tokenBearer, atsCode, manager, moduleId, endTestDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("ReloadIntPack", new Type[] { typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(DateTime?) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> RemoveAllPackPriceDiscount(string tokenBearer, string userCode)
            {
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("RemoveAllPackPriceDiscount", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task RemoveBarCodeScannerDevice(string tokenBearer, int IdBarCodeDevice)
            {
                // The device id is a boxed int. The non-generic Task yields no value, so only a
                // fault signals failure.
                var arguments = new object[] { tokenBearer, IdBarCodeDevice };
                var func = requestBuilder.BuildRestResultFuncForMethod("RemoveBarCodeScannerDevice", new Type[] { typeof(string), typeof(int) });
                return (Task)func(Client, arguments);
            }

            public Task<bool> RemovePackPriceDiscount(string tokenBearer, string userCode, string packPriceCode)
            {
                // Adds packPriceCode to the arguments of RemoveAllPackPriceDiscount. The separate
                // name string keeps the two lookups distinct.
                var arguments = new object[] { tokenBearer, userCode, packPriceCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("RemovePackPriceDiscount", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> RequestedPackChange(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("RequestedPackChange", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> RequestedPackDelete(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("RequestedPackDelete", new Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> ResetIntAtsPack(string tokenBearer, string atsCode, string comment)
            {
                var arguments = new object[] { tokenBearer, atsCode, comment };
                var func = requestBuilder.BuildRestResultFuncForMethod("ResetIntAtsPack", new Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> ResetSession(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto sessionDto, string atsCode)
            {
                // The SessionDto parameter is the same type GetUsersConnectedByAts returns, so one
                // of those sessions can be passed straight back here.
                var arguments = new object[] { tokenBearer, sessionDto, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ResetSession", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto), typeof(string) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task RoleInsert(string tokenBearer, string roleName, int? manufacturerId, string description)
            {
                // manufacturerId is int?, so null goes into the array as a null reference. The
                // method returns a non-generic Task.
                var arguments = new object[] { tokenBearer, roleName, manufacturerId, description };
                var func = requestBuilder.BuildRestResultFuncForMethod("RoleInsert", new Type[] { typeof(string), typeof(string), typeof(int?), typeof(string) });
                return (Task)func(Client, arguments);
            }

            public Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceClientDto>> SearchAccountInvoiceClient(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
            {
                // Uses the same AccountInvoiceParamDto type as InsertAccountInvoice, but yields a
                // list of client invoice DTOs.
                var arguments = new object[] { tokenBearer, param };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchAccountInvoiceClient", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) });
                return (Task<List<global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceClientDto>>)func(Client, arguments);
            }

            public Task<List<ClientDto>> SearchClients(string tokenBearer, int manufacturerId, string countryCode)
            {
                var arguments = new object[] { tokenBearer, manufacturerId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchClients", new Type[] { typeof(string), typeof(int), typeof(string) });
                return (Task<List<ClientDto>>)func(Client, arguments);
            }

            public Task<List<ClientDto>> SearchPartners(string tokenBearer, int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode)
            {
                // The five arguments have an int in the second slot and four strings around it.
                // Adding or reordering a string parameter would still compile, so keep both arrays
                // aligned by hand.
                var arguments = new object[] { tokenBearer, manufacturerId, countryCode, excludeCodeBrand, productDivisionCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartners", new Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) });
                return (Task<List<ClientDto>>)func(Client, arguments);
            }

            public Task<string> SendForgottenPassword(string tokenBearer, string UserCode, string EMailAddress, int LngId)
            {
                // The task yields a string. LngId is boxed as an int in the last slot.
                var arguments = new object[] { tokenBearer, UserCode, EMailAddress, LngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SendForgottenPassword", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) });
                return (Task<string>)func(Client, arguments);
            }

            public Task SetApplicationInMaintenanceParam(string tokenBearer, string usercode, bool isInMaintenance)
            {
                // isInMaintenance is boxed as a bool. The non-generic Task yields no value.
                var arguments = new object[] { tokenBearer, usercode, isInMaintenance };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetApplicationInMaintenanceParam", new Type[] { typeof(string), typeof(string), typeof(bool) });
                return (Task)func(Client, arguments);
            }

            public Task<bool> SetAtsOptionalPacks(string tokenBearer, string atsCode, List<AtsOptionalPacksDto> options)
            {
                var arguments = new object[] { tokenBearer, atsCode, options };
                // The Type entry names the closed generic type List<AtsOptionalPacksDto>. It has
                // to equal the declared parameter type exactly, so an interface parameter of a
                // different collection type would not match.
                var func = requestBuilder.BuildRestResultFuncForMethod("SetAtsOptionalPacks", new Type[] { typeof(string), typeof(string), typeof(List<AtsOptionalPacksDto>) });
                return (Task<bool>)func(Client, arguments);
            }

            public Task<bool> SetOdcInvoiceSent(string tokenBearer, string invoiceNumber, byte isSent)
            {
                // isSent is a byte, so the boxed value is a byte and its Type entry is
                // typeof(byte). A caller can still pass a literal such as 1, because C# converts
                // in-range integer constants to byte at compile time.
                var arguments = new object[] { tokenBearer, invoiceNumber, isSent };
                var func = requestBuilder.BuildRestResultFuncForMethod("SetOdcInvoiceSent", new Type[] { typeof(string), typeof(string), typeof(byte) });
                return (Task<bool>)func(Client, arguments);
            }
        }
    }
}
