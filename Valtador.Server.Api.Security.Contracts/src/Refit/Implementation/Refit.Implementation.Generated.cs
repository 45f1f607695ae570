/*
 * Implements the IApiSecurity client contract on top of Refit, with each interface method written
 * as an explicit implementation that does no work of its own. Each method boxes its parameters
 * into an object array in declaration order. It then asks requestBuilder for the REST function
 * matching the method name and parameter types, runs that function with the class's Client and the
 * array, and casts the returned object to the method's task type. The request builder and the HTTP
 * client are shared members of this partial class, so every call goes through the same client. The
 * HTTP verb, the route and how each argument is bound all come from the interface's Refit
 * attributes rather than from this code. No method validates, awaits or catches anything, so any
 * failure comes from Refit or from the cast.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;

using Refit;

#pragma warning disable
namespace Refit.Implementation {
using Refit;

internal static partial class GeneratedValtador_Server_Api_Security_Contracts {
    partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
    {
        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AdminResilCompte(string tokenBearer, string atsCode, System.Nullable<short> testDaysNumber, string comment, System.Nullable<int> manager, System.Nullable<int> moduleId)
        {
            // The array order is the contract: Refit binds values by position to the interface
            // parameters, so slot 0 is tokenBearer and slot 5 is moduleId. Swapping two strings
            // here would still compile but would send each value under the other parameter's
            // binding. A nullable value boxes as either null or its plain number, so a
            // testDaysNumber of 7 is stored as a boxed short 7 and an empty one as null.
            var arguments = new object[] { tokenBearer, atsCode, testDaysNumber, comment, manager, moduleId };
            // The Type array picks the interface method by signature, not by name alone, so it
            // must list the declaration's types in the same order. Nullable<short> stays
            // Nullable<short> here even though the array holds a short or null. The trailing null
            // means no generic type arguments, since the method is not generic.
            var func = requestBuilder.BuildRestResultFuncForMethod("AdminResilCompte", new Type[] { typeof(string), typeof(string), typeof(System.Nullable<short>), typeof(string), typeof(System.Nullable<int>), typeof(System.Nullable<int>) }   , null);
            // The delegate returns object. The cast to Task<bool> holds because Refit built the
            // function for a method declared as returning Task<bool>, so changing the interface's
            // return type without changing this line makes the cast fail.
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AdminPeriodTestResultDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AdminSasPeriodTest(string tokenBearer, string username)
        {
            // Both values are strings, so only their position, tokenBearer first and username
            // second, tells them apart.
            var arguments = new object[] { tokenBearer, username };
            var func = requestBuilder.BuildRestResultFuncForMethod("AdminSasPeriodTest", new Type[] { typeof(string), typeof(string) }   , null);
            // Refit reads the response body into an AdminPeriodTestResultDto before the task
            // completes.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AdminPeriodTestResultDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AdminSasPeriodTestUpdate(string tokenBearer, string username, int timeremain, System.DateTime datefin, System.Nullable<int> manager, System.Nullable<int> moduleid)
        {
            // Value and reference types mix here: timeremain and datefin box as int and DateTime
            // and can never be null, while manager and moduleid may be. For example, timeremain 30
            // with manager null gives { token, user, 30, date, null, moduleid }.
            var arguments = new object[] { tokenBearer, username, timeremain, datefin, manager, moduleid };
            // DateTime is listed as a plain value type, not Nullable<DateTime>, so callers must
            // supply a date, and the lookup depends on keeping that distinction.
            var func = requestBuilder.BuildRestResultFuncForMethod("AdminSasPeriodTestUpdate", new Type[] { typeof(string), typeof(string), typeof(int), typeof(System.DateTime), typeof(System.Nullable<int>), typeof(System.Nullable<int>) }   , null);
            // The int result is taken from the response body by Refit and exposed through this
            // cast.
            return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EvtadorAuthentication(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
        {
            // A single DTO is the whole argument list, with no separate tokenBearer, unlike most
            // methods in this class.
            var arguments = new object[] { param };
            // EvtadorAuthentication uses the same parameter DTO as AuthenticateSimply below, so
            // only the method name tells the two lookups apart.
            var func = requestBuilder.BuildRestResultFuncForMethod("EvtadorAuthentication", new Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) }   , null);
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EvtaDorInsertUser(string tokenBearer, string UserCode, string Password, string AtsCode)
        {
            // All four values are strings, so the lookup on the next line cannot detect a swapped
            // UserCode and Password; only the slot order does.
            var arguments = new object[] { tokenBearer, UserCode, Password, AtsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("EvtaDorInsertUser", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }   , null);
            // The result is read from the response as a string.
            return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EvtaDorPackActivation(string tokenBearer, string atsCode, int quantity, string comment, System.Nullable<int> manager, System.Nullable<int> moduleId)
        {
            // The quantity parameter is a non-nullable int and is always present as a number, for
            // example 3, while manager and moduleId may be null.
            var arguments = new object[] { tokenBearer, atsCode, quantity, comment, manager, moduleId };
            // This signature differs from AdminResilCompte's only in its third type, int instead
            // of Nullable<short>, and in the name used for the lookup.
            var func = requestBuilder.BuildRestResultFuncForMethod("EvtaDorPackActivation", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(System.Nullable<int>), typeof(System.Nullable<int>) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.EvtaDorPackDeactivate(string tokenBearer, string atsCode, string comment, System.Nullable<int> manager, System.Nullable<int> moduleId)
        {
            // This call takes the same arguments as EvtaDorPackActivation without quantity, so
            // every later slot shifts down by one.
            var arguments = new object[] { tokenBearer, atsCode, comment, manager, moduleId };
            // Five types must line up with the five boxed values above; a count mismatch means the
            // lookup describes a different method than the one the array was packed for.
            var func = requestBuilder.BuildRestResultFuncForMethod("EvtaDorPackDeactivate", new Type[] { typeof(string), typeof(string), typeof(string), typeof(System.Nullable<int>), typeof(System.Nullable<int>) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AtsCountryCodeUpdate(string tokenBearer, string atsCode, string countryCode)
        {
            // The request takes three positional strings: the token, atsCode and countryCode.
            var arguments = new object[] { tokenBearer, atsCode, countryCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("AtsCountryCodeUpdate", new Type[] { typeof(string), typeof(string), typeof(string) }   , null);
            // The non-generic Task cast fits a method with no result value: callers learn only
            // whether the request completed or failed.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticationApiKeyDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AuthenticateByApiKey(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticateByApiKeyParamDto param)
        {
            // The parameter DTO comes from the Common contracts namespace, unlike the
            // authentication DTOs from Security.Contracts.Dto used by the neighbouring methods.
            var arguments = new object[] { param };
            // The typeof must name exactly the declared parameter type; a same-named class from
            // the other DTO namespace would not match the signature.
            var func = requestBuilder.BuildRestResultFuncForMethod("AuthenticateByApiKey", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticateByApiKeyParamDto) }   , null);
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AuthenticationApiKeyDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AuthenticateParameter(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticateParamDto parameter)
        {
            // Like the other DTO-only authentication calls, this one passes no tokenBearer
            // argument.
            var arguments = new object[] { parameter };
            var func = requestBuilder.BuildRestResultFuncForMethod("AuthenticateParameter", new Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticateParamDto) }   , null);
            // The result is an AuthenticationDto, a different type from the
            // AuthenticationSimplyDto returned by the simple variants.
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.AuthenticateSimply(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
        {
            // This method uses the same DTO and return type as EvtadorAuthentication but is a
            // separate interface method with its own request.
            var arguments = new object[] { param };
            // The name string is the only part of this lookup that differs from
            // EvtadorAuthentication's, so a misspelling would select the wrong method or none.
            var func = requestBuilder.BuildRestResultFuncForMethod("AuthenticateSimply", new Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) }   , null);
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CanLoginUpdate(string tokenBearer, string UserCode, bool State)
        {
            // State is a bool and boxes as true or false, never null.
            var arguments = new object[] { tokenBearer, UserCode, State };
            var func = requestBuilder.BuildRestResultFuncForMethod("CanLoginUpdate", new Type[] { typeof(string), typeof(string), typeof(bool) }   , null);
            // The request completes without a result value, like the other non-generic Task
            // methods in this class.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CanRoleBeDeleted(string tokenBearer, string roleName)
        {
            // The roleName value is passed through unchanged; any check on it happens on the other
            // side of the request.
            var arguments = new object[] { tokenBearer, roleName };
            var func = requestBuilder.BuildRestResultFuncForMethod("CanRoleBeDeleted", new Type[] { typeof(string), typeof(string) }   , null);
            // The answer arrives as the Task<bool> result of the response.
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CentralizedInvoicesHistory(string tokenBearer, string atsCode)
        {
            // This call takes the same (string, string) pair as CheckIntPack, CheckPackRunning and
            // several other atsCode calls, so the method name alone separates these lookups.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CentralizedInvoicesHistory", new Type[] { typeof(string), typeof(string) }   , null);
            // The response is read into a List of UserInvoicesHistoryDto; the element type must
            // match this cast exactly.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ChangeInvoiceAddress(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto invoiceAddress)
        {
            // The array holds a reference to the caller's invoiceAddress object, not a copy, since
            // InvoiceAdressDto is passed as a reference.
            var arguments = new object[] { tokenBearer, invoiceAddress };
            var func = requestBuilder.BuildRestResultFuncForMethod("ChangeInvoiceAddress", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ChangeOdcPackToAts(string tokenBearer, string atsCode, string nextPackCode)
        {
            // Both code values are strings, so atsCode and nextPackCode must keep this order.
            var arguments = new object[] { tokenBearer, atsCode, nextPackCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("ChangeOdcPackToAts", new Type[] { typeof(string), typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ChangePackAdmin(string tokenBearer, string atsCode, string newPack, int consumedTime, int additionalTime, int newTime, bool withFee, string comment, System.Nullable<int> manager, System.Nullable<int> moduleid)
        {
            // This is the longest argument list here, at ten values. consumedTime, additionalTime
            // and newTime are three adjacent ints, so a swap among them goes unnoticed. With 10, 5
            // and 15 they land in slots 3, 4 and 5, and withFee sits in slot 6.
            var arguments = new object[] { tokenBearer, atsCode, newPack, consumedTime, additionalTime, newTime, withFee, comment, manager, moduleid };
            // Ten types, including three typeof(int) in a row followed by bool, mirror the array
            // above one for one.
            var func = requestBuilder.BuildRestResultFuncForMethod("ChangePackAdmin", new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(string), typeof(System.Nullable<int>), typeof(System.Nullable<int>) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ChangePassword(string tokenBearer, string UserCode, string NewPassword)
        {
            // NewPassword travels as the third positional string after UserCode.
            var arguments = new object[] { tokenBearer, UserCode, NewPassword };
            var func = requestBuilder.BuildRestResultFuncForMethod("ChangePassword", new Type[] { typeof(string), typeof(string), typeof(string) }   , null);
            // No value is returned, so callers can only await completion.
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ChangeUserBankruptcyStatus(string tokenBearer, string UserCode, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserBankruptcyStatus NewBankruptcyStatus, System.DateTime StatusChangeDate, string Reason)
        {
            // StatusChangeDate is a non-nullable DateTime, while Reason is a string and may be
            // null.
            var arguments = new object[] { tokenBearer, UserCode, NewBankruptcyStatus, StatusChangeDate, Reason };
            var func = requestBuilder.BuildRestResultFuncForMethod("ChangeUserBankruptcyStatus", new Type[] { typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserBankruptcyStatus), typeof(System.DateTime), typeof(string) }   , null);
            // The outcome comes back as a bool.
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string user)
        {
            // The whole list is one argument, a single slot in the array, not one slot per
            // account.
            var arguments = new object[] { tokenBearer, lstClientAccounts, user };
            // CheckManufacturerCreatedAccounts has exactly the same parameter types, so the method
            // name is what separates the two lookups.
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckAccounts", new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string) }   , null);
            // The result has the same List<string[]> shape as the input list.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckClientCodeInAtsClient(string tokenBearer, string clientCode, int manufacturerId)
        {
            // manufacturerId is a plain int and is always present.
            var arguments = new object[] { tokenBearer, clientCode, manufacturerId };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckClientCodeInAtsClient", new Type[] { typeof(string), typeof(string), typeof(int) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckCountryFromIp(string tokenBearer, string countryCode)
        {
            // The country code goes as the second positional string after the token.
            var arguments = new object[] { tokenBearer, countryCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckCountryFromIp", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckEmailExists(string tokenBearer, string email)
        {
            // The email string is sent as given, with no trimming or case change here.
            var arguments = new object[] { tokenBearer, email };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckEmailExists", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckIntPack(string tokenBearer, string atsCode)
        {
            // Paired with CheckIntPackIsTest, which has an identical signature and return type, so
            // only the name string distinguishes them.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckIntPack", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckIntPackIsTest(string tokenBearer, string atsCode)
        {
            // This call uses the same argument layout as CheckIntPack.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckIntPackIsTest", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckInvoiceForIntPack(string tokenBearer, string atsCode)
        {
            // This call takes the same inputs as CheckIntPack but returns a string instead of a
            // bool.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckInvoiceForIntPack", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackTerminatedDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckIsPackTerminated(string tokenBearer, string atsCode)
        {
            // The result is a PackTerminatedDto, not a bool, despite the Check prefix it shares
            // with other methods.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckIsPackTerminated", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackTerminatedDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckManufacturerAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts)
        {
            // This call has no user argument, unlike CheckAccounts and
            // CheckManufacturerCreatedAccounts.
            var arguments = new object[] { tokenBearer, lstClientAccounts };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerAccounts", new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>) }   , null);
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerResultDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckManufacturerAccountsV2(string tokenBearer, global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountDto> lstManufacturer, string userCountryCode)
        {
            // The V2 variant takes typed ManufacturerAccountDto items instead of string arrays and
            // adds userCountryCode as the third value.
            var arguments = new object[] { tokenBearer, lstManufacturer, userCountryCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerAccountsV2", new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountDto>), typeof(string) }   , null);
            // The V2 result is a list of ManufacturerResultDto, not the List<string[]> returned by
            // the first version.
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerResultDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckManufacturerCreatedAccounts(string tokenBearer, global::System.Collections.Generic.List<string[]> lstClientAccounts, string user)
        {
            // The argument layout is identical to CheckAccounts: token, list, user.
            var arguments = new object[] { tokenBearer, lstClientAccounts, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerCreatedAccounts", new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string[]>), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string[]>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckManufacturerLicences(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto client)
        {
            // The ClientDto is passed by reference in slot 1 after the token.
            var arguments = new object[] { tokenBearer, client };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckManufacturerLicences", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckPackRunning(string tokenBearer, string atsCode)
        {
            // The atsCode is the only value besides the token.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckPackRunning", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckPackType(string tokenBearer, string packCode)
        {
            // The pack type comes back as an int, not an enum or a DTO.
            var arguments = new object[] { tokenBearer, packCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckPackType", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckPromoCode(string tokenBearer, string promoCode, int manufacturerId, string countryCode, int lngId)
        {
            // The five slots run: token, promoCode, manufacturerId, countryCode, then lngId as an
            // int.
            var arguments = new object[] { tokenBearer, promoCode, manufacturerId, countryCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckPromoCode", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(int) }   , null);
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckPromotionAtsHistory(string tokenBearer, string promoCode, int manufacturerId, string countryCode, string atsCode)
        {
            // This signature matches CheckPromoCode except that the last slot is an atsCode string
            // instead of the int lngId.
            var arguments = new object[] { tokenBearer, promoCode, manufacturerId, countryCode, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckPromotionAtsHistory", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.CheckRemainTimeDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckRemainTime(string userName, string machineKey)
        {
            // There is no tokenBearer here; the first slot is userName and the second is
            // machineKey.
            var arguments = new object[] { userName, machineKey };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckRemainTime", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.CheckRemainTimeDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerRightsDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckRights(string tokenBearer, string userCode)
        {
            // The rights list is read into ManufacturerRightsDto elements.
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckRights", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerRightsDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckSoloMobilePhone(string tokenBearer, string mobilePhone)
        {
            // The mobilePhone string is passed as given.
            var arguments = new object[] { tokenBearer, mobilePhone };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckSoloMobilePhone", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.Checkuser(string tokenBearer, string user, string password)
        {
            // The user and password strings follow the token in that order.
            var arguments = new object[] { tokenBearer, user, password };
            var func = requestBuilder.BuildRestResultFuncForMethod("Checkuser", new Type[] { typeof(string), typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CheckUserExists(string tokenBearer, string userCode)
        {
            // The userCode is the only lookup value besides the token.
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CheckUserExists", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateAccountForAgoraManufacturer(string tokenBearer, string userCode, string countryCode)
        {
            // The countryCode follows userCode as the third string.
            var arguments = new object[] { tokenBearer, userCode, countryCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CreateAccountForAgoraManufacturer", new Type[] { typeof(string), typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateCentralizedBilling(string tokenBearer, string atsCode)
        {
            // The atsCode alone identifies the target, like the other (string, string) calls in
            // this class.
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("CreateCentralizedBilling", new Type[] { typeof(string), typeof(string) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateDirectoryAccount(string tokenBearer, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto user)
        {
            // The UserAccountDto is carried as one object argument after the token.
            var arguments = new object[] { tokenBearer, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("CreateDirectoryAccount", new Type[] { typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountDto) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.CreateEcosystemAccount(string tokenBearer, string atsCode, string clientCode, string password, global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcosystemPartnerDto request)
        {
            // Four strings come before the EcosystemPartnerDto, so atsCode, clientCode and
            // password must keep slots 1, 2 and 3 to match the Type array on the next line.
            var arguments = new object[] { tokenBearer, atsCode, clientCode, password, request };
            var func = requestBuilder.BuildRestResultFuncForMethod("CreateEcosystemAccount", new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.EcosystemPartnerDto) }   , null);
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }
    }
}
}
#pragma warning restore
