/*
 * Implements the security API interface as a thin HTTP client built on Refit. Each method packs
 * its parameters into an object array in declaration order, asks the request builder for a
 * delegate keyed by the method's name and parameter type list, runs that delegate with the shared
 * HttpClient and the array, and casts the returned object to the declared task type. The only
 * state is the HttpClient and request builder set in the constructor, and every call reads both.
 * No method awaits or inspects the result, so errors come from the delegate or the returned task,
 * not from code in this class.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Security.Contracts.Dto;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
#pragma warning disable

namespace Refit.Implementation
{
    using System;

    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.Security.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    partial class GeneratedValtador_Server_Api_Security_Contracts
    {
        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.Security.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
        {
            /// <summary>
            /// Every request in this class goes through this HttpClient. No method sets a base
            /// address or headers, so whatever the instance already carries applies to all calls.
            /// </summary>
            private readonly global::System.Net.Http.HttpClient client;
            /// <summary>
            /// Returns the same instance the constructor received, so changes made through it
            /// affect every later call.
            /// </summary>
            public System.Net.Http.HttpClient Client => client;
            /// <summary>
            /// Builds, from a method name and a parameter type list, the delegate that sends the
            /// request. Every method depends on it recognising the name and types exactly as they
            /// are written.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            /// <summary>
            /// Neither argument is checked here. A null request builder only shows up when the
            /// first method calls into it and throws NullReferenceException.
            /// </summary>
            public ValtadorServerApiSecurityContractsIApiSecurity(System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                
                // Both fields are readonly, so the HttpClient and builder stay fixed for the life
                // of the instance.
                this.client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task<int> AddBarCodeScannerDevices(string tokenBearer, string ATSCode, string DeviceCode)
            {
                // The delegate reads arguments by position, so this order must match the interface
                // signature. Swapping ATSCode and DeviceCode would still compile, because both are
                // strings, but each value would be sent in the other's place.
                var arguments = new object[] { tokenBearer, ATSCode, DeviceCode };
                // The type array tells the builder which signature to resolve for the name. Here
                // three string entries select the (string, string, string) form.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddBarCodeScannerDevices", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                // The delegate returns object. If the task it produces does not have an int
                // result, this cast throws InvalidCastException.
                return (Task<int>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> AddTestPeriodForInternationalAccount(string tokenBearer, string atsCode, int quantity, global::System.DateTime dtToDay)
            {
                // quantity and dtToDay are value types, so they are boxed into the array as
                // copies. Changing the caller's variables afterwards does not alter these entries.
                var arguments = new object[] { tokenBearer, atsCode, quantity, dtToDay };
                // typeof(int) and typeof(DateTime) are non-nullable here. Writing int? or
                // DateTime? would describe a different signature from the one this method
                // declares.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddTestPeriodForInternationalAccount", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(global::System.DateTime) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> AddUpdateDeleteAPIAccount(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIAccountDto apiAccount, string mode)
            {
                // The array holds the same APIAccountDto instance the caller passed, not a copy of
                // it.
                var arguments = new object[] { tokenBearer, apiAccount, mode };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAPIAccount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIAccountDto), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> AddUpdateDeleteAPIKeyType(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIKeyTypeDto apiKeyType, string mode)
            {
                var arguments = new object[] { tokenBearer, apiKeyType, mode };
                // This type list differs from AddUpdateDeleteAPIAccount's only in the middle
                // entry. The DTO type therefore also separates the two signatures, not just their
                // names.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteAPIKeyType", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.APIKeyTypeDto), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<int> AddUpdateDeleteUserAccountAgora(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto userAccountAgora)
            {
                // There are only two arguments, so the type list has two entries. The counts in
                // the arguments array and the type array must agree.
                var arguments = new object[] { tokenBearer, userAccountAgora };
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUpdateDeleteUserAccountAgora", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto) });
                return (Task<int>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> AdminPackUnlock(string tokenBearer, string atsCode, int? manager, int? moduleId)
            {
                // A null int? boxes to a null reference. For example, manager = null and moduleId
                // = 5 give { tokenBearer, atsCode, null, 5 }, so the delegate gets null, not a
                // boxed zero.
                var arguments = new object[] { tokenBearer, atsCode, manager, moduleId };
                // typeof(int?) is Nullable<int>, which is a different type from typeof(int). That
                // keeps the nullable form of each parameter in the signature the builder looks up.
                var func = requestBuilder.BuildRestResultFuncForMethod("AdminPackUnlock", new global::System.Type[] { typeof(string), typeof(string), typeof(int?), typeof(int?) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> AdminResilCompte(string tokenBearer, string atsCode, short? testDaysNumber, string comment, int? manager, int? moduleId)
            {
                // Six arguments are passed, in the same order as the parameters. For example,
                // testDaysNumber = 30 is boxed as a short, not an int, because its declared type
                // is short?.
                var arguments = new object[] { tokenBearer, atsCode, testDaysNumber, comment, manager, moduleId };
                // The short? entry has to match the parameter's declared type. Widening it to int?
                // in this list would describe a signature the method does not have.
                var func = requestBuilder.BuildRestResultFuncForMethod("AdminResilCompte", new global::System.Type[] { typeof(string), typeof(string), typeof(short?), typeof(string), typeof(int?), typeof(int?) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AdminPeriodTestResultDto> AdminSasPeriodTest(string tokenBearer, string username)
            {
                var arguments = new object[] { tokenBearer, username };
                var func = requestBuilder.BuildRestResultFuncForMethod("AdminSasPeriodTest", new global::System.Type[] { typeof(string), typeof(string) });
                // The result is a single DTO rather than a primitive, so the cast names its full
                // type.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AdminPeriodTestResultDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<int> AdminSasPeriodTestUpdate(string tokenBearer, string username, int timeremain, global::System.DateTime datefin, int? manager, int? moduleid)
            {
                // timeremain and datefin are non-nullable value types and are always boxed with a
                // value. manager and moduleid may put null entries in the array.
                var arguments = new object[] { tokenBearer, username, timeremain, datefin, manager, moduleid };
                var func = requestBuilder.BuildRestResultFuncForMethod("AdminSasPeriodTestUpdate", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(global::System.DateTime), typeof(int?), typeof(int?) });
                return (Task<int>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> EvtadorAuthentication(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
            {
                // This method takes no bearer token. The parameter DTO is the whole argument
                // array.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("EvtadorAuthentication", new global::System.Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) });
                return (Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<string> EvtaDorInsertUser(string tokenBearer, string UserCode, string Password, string AtsCode)
            {
                // Password is placed in the array like any other string. Nothing here transforms
                // it before the delegate runs.
                var arguments = new object[] { tokenBearer, UserCode, Password, AtsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("EvtaDorInsertUser", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                return (Task<string>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> EvtaDorPackActivation(string tokenBearer, string atsCode, int quantity, string comment, int? manager, int? moduleId)
            {
                // comment is a reference between value-typed neighbours. A null comment stays a
                // null entry at index 3.
                var arguments = new object[] { tokenBearer, atsCode, quantity, comment, manager, moduleId };
                var func = requestBuilder.BuildRestResultFuncForMethod("EvtaDorPackActivation", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(int?), typeof(int?) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> EvtaDorPackDeactivate(string tokenBearer, string atsCode, string comment, int? manager, int? moduleId)
            {
                // This has the same order as EvtaDorPackActivation but without quantity. That
                // gives five entries, with comment at index 2.
                var arguments = new object[] { tokenBearer, atsCode, comment, manager, moduleId };
                var func = requestBuilder.BuildRestResultFuncForMethod("EvtaDorPackDeactivate", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task AtsCountryCodeUpdate(string tokenBearer, string atsCode, string countryCode)
            {
                // This returns non-generic Task, so the caller learns only whether the call
                // completed or failed.
                var arguments = new object[] { tokenBearer, atsCode, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("AtsCountryCodeUpdate", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                // This casts to plain Task, so any task the delegate returns passes this cast.
                return (Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticationApiKeyDto> AuthenticateByApiKey(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticateByApiKeyParamDto param)
            {
                // Like EvtadorAuthentication, this sends only a parameter DTO with no separate
                // token argument.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("AuthenticateByApiKey", new global::System.Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticateByApiKeyParamDto) });
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticationApiKeyDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto> AuthenticateParameter(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticateParamDto parameter)
            {
                // The single DTO argument is passed through as the only array entry.
                var arguments = new object[] { parameter };
                var func = requestBuilder.BuildRestResultFuncForMethod("AuthenticateParameter", new global::System.Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticateParamDto) });
                return (Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> AuthenticateSimply(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
            {
                // This method shares its parameter and return types with EvtadorAuthentication.
                // Only the method name string tells the two apart when the builder resolves them.
                var arguments = new object[] { param };
                var func = requestBuilder.BuildRestResultFuncForMethod("AuthenticateSimply", new global::System.Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) });
                return (Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task CanLoginUpdate(string tokenBearer, string UserCode, bool State)
            {
                // State is boxed as a bool. A false value is still a real entry, not a null one.
                var arguments = new object[] { tokenBearer, UserCode, State };
                var func = requestBuilder.BuildRestResultFuncForMethod("CanLoginUpdate", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) });
                return (Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CanRoleBeDeleted(string tokenBearer, string roleName)
            {
                // Two string arguments in a fixed order. roleName must stay second to line up with
                // the type list.
                var arguments = new object[] { tokenBearer, roleName };
                var func = requestBuilder.BuildRestResultFuncForMethod("CanRoleBeDeleted", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto>> CentralizedInvoicesHistory(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CentralizedInvoicesHistory", new global::System.Type[] { typeof(string), typeof(string) });
                // The cast names List of the DTO type exactly. A task whose result is a different
                // collection type would fail here.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> ChangeInvoiceAddress(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto invoiceAddress)
            {
                // The address DTO is placed in the array as the same reference the caller passed.
                var arguments = new object[] { tokenBearer, invoiceAddress };
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangeInvoiceAddress", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> ChangeOdcPackToAts(string tokenBearer, string atsCode, string nextPackCode)
            {
                // Three strings, with nextPackCode last. Reordering atsCode and nextPackCode would
                // compile and send swapped values.
                var arguments = new object[] { tokenBearer, atsCode, nextPackCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangeOdcPackToAts", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> ChangePackAdmin(string tokenBearer, string atsCode, string newPack, int consumedTime, int additionalTime, int newTime, bool withFee, string comment, int? manager, int? moduleid)
            {
                // At ten entries, this is the longest argument list here. consumedTime,
                // additionalTime and newTime are three adjacent ints, so swapping any two still
                // matches the type list and only sends the wrong numbers.
                var arguments = new object[] { tokenBearer, atsCode, newPack, consumedTime, additionalTime, newTime, withFee, comment, manager, moduleid };
                // The types run string ×3, int ×3, bool, string, int? ×2. Each position must match
                // the corresponding entry in the arguments array.
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangePackAdmin", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(string), typeof(int?), typeof(int?) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task ChangePassword(string tokenBearer, string UserCode, string NewPassword)
            {
                // This returns plain Task, so a successful call gives the caller nothing to read
                // back.
                var arguments = new object[] { tokenBearer, UserCode, NewPassword };
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangePassword", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> ChangeUserBankruptcyStatus(string tokenBearer, string UserCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserBankruptcyStatus NewBankruptcyStatus, global::System.DateTime StatusChangeDate, string Reason)
            {
                // The enum value is boxed as its enum type, so the entry keeps that type rather
                // than becoming its underlying number.
                var arguments = new object[] { tokenBearer, UserCode, NewBankruptcyStatus, StatusChangeDate, Reason };
                // The enum is listed by its own type, not as int, because that is how the
                // parameter is declared.
                var func = requestBuilder.BuildRestResultFuncForMethod("ChangeUserBankruptcyStatus", new global::System.Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserBankruptcyStatus), typeof(global::System.DateTime), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<string[]>> CheckAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string user)
            {
                // The list goes in by reference, and the result is a new List<string[]> task.
                var arguments = new object[] { tokenBearer, lstClientAccounts, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckAccounts", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string) });
                // The result type repeats the argument's List<string[]> shape, and the cast must
                // match it exactly.
                return (Task<global::System.Collections.Generic.List<string[]>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckClientCodeInAtsClient(string tokenBearer, string clientCode, int manufacturerId)
            {
                // manufacturerId is boxed as an int and sits last, after the two strings.
                var arguments = new object[] { tokenBearer, clientCode, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckClientCodeInAtsClient", new global::System.Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckCountryFromIp(string tokenBearer, string countryCode)
            {
                // Same shape as CheckEmailExists, token then one string. Only the method name
                // separates them for the builder.
                var arguments = new object[] { tokenBearer, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckCountryFromIp", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckEmailExists(string tokenBearer, string email)
            {
                // email goes second, after the token, matching the type list below.
                var arguments = new object[] { tokenBearer, email };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckEmailExists", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckIntPack(string tokenBearer, string atsCode)
            {
                // Same two-string shape as CheckIntPackIsTest. The builder tells them apart by
                // name alone.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckIntPack", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckIntPackIsTest(string tokenBearer, string atsCode)
            {
                // The parameters and result type match CheckIntPack, so only the name string below
                // sets this method apart.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckIntPackIsTest", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<string> CheckInvoiceForIntPack(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckInvoiceForIntPack", new global::System.Type[] { typeof(string), typeof(string) });
                // This returns a string result, unlike the neighbouring CheckIntPack methods,
                // which return bool.
                return (Task<string>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackTerminatedDto> CheckIsPackTerminated(string tokenBearer, string atsCode)
            {
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckIsPackTerminated", new global::System.Type[] { typeof(string), typeof(string) });
                // The result is a single DTO, cast by its full type.
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackTerminatedDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<string[]>> CheckManufacturerAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts)
            {
                // This drops the user argument that CheckAccounts and
                // CheckManufacturerCreatedAccounts take, so there are two entries instead of
                // three.
                var arguments = new object[] { tokenBearer, lstClientAccounts };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerAccounts", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>) });
                return (Task<global::System.Collections.Generic.List<string[]>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerResultDto>> CheckManufacturerAccountsV2(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountDto> lstManufacturer, string userCountryCode)
            {
                // This takes a typed DTO list instead of List<string[]>, and returns a DTO list
                // rather than string arrays.
                var arguments = new object[] { tokenBearer, lstManufacturer, userCountryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerAccountsV2", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountDto>), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerResultDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<string[]>> CheckManufacturerCreatedAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string user)
            {
                // Same parameter and result types as CheckAccounts. Only the name below decides
                // which one is built.
                var arguments = new object[] { tokenBearer, lstClientAccounts, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerCreatedAccounts", new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string) });
                return (Task<global::System.Collections.Generic.List<string[]>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckManufacturerLicences(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto client)
            {
                // The parameter named client is a ClientDto, so inside this method it hides the
                // HttpClient field of the same name.
                var arguments = new object[] { tokenBearer, client };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerLicences", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto) });
                // this.client is required here. Plain client would refer to the ClientDto
                // parameter, which is not an HttpClient, and would not fit the delegate.
                return (Task<bool>)func(this.client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckPackRunning(string tokenBearer, string atsCode)
            {
                // Token then ATS code, the common two-string shape also used by CheckIntPack and
                // CheckIsPackTerminated.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckPackRunning", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<int> CheckPackType(string tokenBearer, string packCode)
            {
                // Returns an int rather than bool, so the cast below names Task<int>.
                var arguments = new object[] { tokenBearer, packCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckPackType", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<int>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto> CheckPromoCode(string tokenBearer, string promoCode, int manufacturerId, string countryCode, int lngId)
            {
                // Five entries, with ints at positions 2 and 4. For example, manufacturerId = 7
                // and lngId = 1 are boxed separately and must not be swapped.
                var arguments = new object[] { tokenBearer, promoCode, manufacturerId, countryCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckPromoCode", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(int) });
                return (Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckPromotionAtsHistory(string tokenBearer, string promoCode, int manufacturerId, string countryCode, string atsCode)
            {
                // Same first four types as CheckPromoCode, but the last entry is a string atsCode
                // instead of an int.
                var arguments = new object[] { tokenBearer, promoCode, manufacturerId, countryCode, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckPromotionAtsHistory", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Security.Contracts.Dto.CheckRemainTimeDto> CheckRemainTime(string userName, string machineKey)
            {
                // No bearer token here. userName and machineKey are the whole argument list, in
                // that order.
                var arguments = new object[] { userName, machineKey };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckRemainTime", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<global::Valtador.Server.Api.Security.Contracts.Dto.CheckRemainTimeDto>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerRightsDto>> CheckRights(string tokenBearer, string userCode)
            {
                // The result is a list of rights DTOs, so the cast uses the exact List type.
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckRights", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerRightsDto>>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckSoloMobilePhone(string tokenBearer, string mobilePhone)
            {
                // Token then mobile phone string, the same shape as CheckEmailExists.
                var arguments = new object[] { tokenBearer, mobilePhone };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckSoloMobilePhone", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> Checkuser(string tokenBearer, string user, string password)
            {
                // password is placed in the array unchanged, third after user.
                var arguments = new object[] { tokenBearer, user, password };
                var func = requestBuilder.BuildRestResultFuncForMethod("Checkuser", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CheckUserExists(string tokenBearer, string userCode)
            {
                // Returns bool. The cast expects Task<bool> from the delegate.
                var arguments = new object[] { tokenBearer, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckUserExists", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CreateAccountForAgoraManufacturer(string tokenBearer, string userCode, string countryCode)
            {
                // countryCode follows userCode. Both are strings, so their order is checked only
                // by position.
                var arguments = new object[] { tokenBearer, userCode, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateAccountForAgoraManufacturer", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CreateCentralizedBilling(string tokenBearer, string atsCode)
            {
                // Same token-plus-code shape as several check methods. The name string selects
                // this one.
                var arguments = new object[] { tokenBearer, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateCentralizedBilling", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }
            
            /// <inheritdoc />
            public Task<bool> CreateDirectoryAccount(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto user)
            {
                // The user DTO is passed by reference as the second entry, after the token.
                var arguments = new object[] { tokenBearer, user };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateDirectoryAccount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto) });
                return (Task<bool>)func(client, arguments);
            }
        }
    }
}
#pragma warning restore
