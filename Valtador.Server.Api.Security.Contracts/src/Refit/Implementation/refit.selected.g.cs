using System;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Security.Contracts.Dto;

#pragma warning disable
#pragma warning disable

namespace Refit.Implementation
{
    internal static partial class GeneratedValtador_Server_Api_Security_Contracts
    {
    /// <inheritdoc />
    private partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
    {
        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateInvoiceAdressV2(string tokenBearer, string lastNumFacture, string nom, string societe, string adresse1, string adresse2, string adresse3, string codepostal, string ville, string intra, string fax, string email, string phone, string mobilePhone)
        {
            var arguments = new object[] { tokenBearer, lastNumFacture, nom, societe, adresse1, adresse2, adresse3, codepostal, ville, intra, fax, email, phone, mobilePhone };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateInvoiceAdressV2", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateMaintenance(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto maintenance)
        {
            var arguments = new object[] { tokenBearer, maintenance };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMaintenance", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateMultiCenterRoleByUserCode(string tokenBearer, string AtsCode, string UserCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto> multiCenterRole)
        {
            var arguments = new object[] { tokenBearer, AtsCode, UserCode, multiCenterRole };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateMultiCenterRoleByUserCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdatePackPriceDiscount(string tokenBearer, string userCode, string packPriceCode, global::System.Nullable<global::System.DateTime> endDate, global::System.Nullable<decimal> discount, global::System.DateTime startDate)
        {
            var arguments = new object[] { tokenBearer, userCode, packPriceCode, endDate, discount, startDate };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePackPriceDiscount", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<decimal>), typeof(global::System.DateTime) });
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdatePaidPack(string tokenBearer, string atsCode, global::System.DateTime endDate, int timeRemain, global::System.Nullable<int> manager, global::System.Nullable<int> moduleid)
        {
            var arguments = new object[] { tokenBearer, atsCode, endDate, timeRemain, manager, moduleid };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePaidPack", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.DateTime), typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>) });
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdatePermissionRole(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto role)
        {
            var arguments = new object[] { tokenBearer, role };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePermissionRole", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateRolesUserAccountAgoraByRoleList(string tokenBearer, string userCode, string atsCode, global::System.Collections.Generic.List<string> roleList)
        {
            var arguments = new object[] { tokenBearer, userCode, atsCode, roleList };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateRolesUserAccountAgoraByRoleList", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<string>) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateTestIntPack(string tokenBearer, string atsCode, global::System.DateTime endTestDate, global::System.Nullable<int> manager, global::System.Nullable<int> moduleid)
        {
            var arguments = new object[] { tokenBearer, atsCode, endTestDate, manager, moduleid };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateTestIntPack", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>) });
            return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateUserBillingFrequencyInMonths(string tokenBearer, string UserCode, byte BillingFrequencyInMonths)
        {
            var arguments = new object[] { tokenBearer, UserCode, BillingFrequencyInMonths };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserBillingFrequencyInMonths", new global::System.Type[] { typeof(string), typeof(string), typeof(byte) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateUserRole(string tokenBearer, string userCode, global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto> roles)
        {
            var arguments = new object[] { tokenBearer, userCode, roles };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserRole", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UpdateUserTestNewView(string tokenBearer, string UserCode, bool value)
        {
            var arguments = new object[] { tokenBearer, UserCode, value };
            var func = requestBuilder.BuildRestResultFuncForMethod("UpdateUserTestNewView", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UserRolesInsert(string tokenBearer, string userCode, global::System.Collections.Generic.List<string> roles)
        {
            var arguments = new object[] { tokenBearer, userCode, roles };
            var func = requestBuilder.BuildRestResultFuncForMethod("UserRolesInsert", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<string>) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UserRolesUpdate(string tokenBearer, string userCode, global::System.Collections.Generic.List<string> roles)
        {
            var arguments = new object[] { tokenBearer, userCode, roles };
            var func = requestBuilder.BuildRestResultFuncForMethod("UserRolesUpdate", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.List<string>) });
            return (global::System.Threading.Tasks.Task)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<byte> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.UserTypeCheck(string tokenBearer, string user)
        {
            var arguments = new object[] { tokenBearer, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("UserTypeCheck", new global::System.Type[] { typeof(string), typeof(string) });
            return (global::System.Threading.Tasks.Task<byte>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.WebAuthentication(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
        {
            var arguments = new object[] { param };
            var func = requestBuilder.BuildRestResultFuncForMethod("WebAuthentication", new global::System.Type[] { typeof(Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) });
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.WebValidateUser(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
        {
            var arguments = new object[] { param };
            var func = requestBuilder.BuildRestResultFuncForMethod("WebValidateUser", new global::System.Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) });
            return (global::System.Threading.Tasks.Task<Valtador.Server.Api.Security.Contracts.Dto.AuthenticationDto>)func(Client, arguments);
        }
    }
    }
}
#pragma warning restore
#pragma warning restore
