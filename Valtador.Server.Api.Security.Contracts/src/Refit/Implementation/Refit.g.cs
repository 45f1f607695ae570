namespace Refit.Implementation
{
	using Valtador.Server.Api.Security.ContractsRefitInternalGenerated;

	partial class
#nullable restore
	GeneratedValtador_Server_Api_Security_Contracts
	{
		partial class ValtadorServerApiSecurityContractsIApiSecurity
		: global::Valtador.Server.Api.Security.Contracts.IApiSecurity
		{
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloRecurringPaymentDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetSoloRecurringPayment(string tokenBearer)
			{
				var arguments = new object[] { tokenBearer };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloRecurringPayment", new global::System.Type[] { typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloRecurringPaymentDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<byte> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetSoloTestActivationCode(string tokenBearer, string atsCode, string packCode)
			{
				var arguments = new object[] { tokenBearer, atsCode, packCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloTestActivationCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<byte>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SyvoZoAccessPermissionsDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetSyvoZoAccessPermissions(string tokenBearer, string UserCode)
			{
				var arguments = new object[] { tokenBearer, UserCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetSyvoZoAccessPermissions", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SyvoZoAccessPermissionsDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoAdminDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetTimePackInfoAdmin(string tokenBearer, string atsCode)
			{
				var arguments = new object[] { tokenBearer, atsCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetTimePackInfoAdmin", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoAdminDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoFromArticleDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetTimePackInfoFromArticle(string tokenBearer, string code)
			{
				var arguments = new object[] { tokenBearer, code };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetTimePackInfoFromArticle", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoFromArticleDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetTimeRemaining(string tokenBearer, string userCode, string language)
			{
				var arguments = new object[] { tokenBearer, userCode, language };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetTimeRemaining", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUser(string tokenBearer, string userCode)
			{
				var arguments = new object[] { tokenBearer, userCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUser", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserBankruptcyDataDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserBankruptcyData(string tokenBearer, string UserCode)
			{
				var arguments = new object[] { tokenBearer, UserCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserBankruptcyData", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserBankruptcyDataDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<string> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserCodeByEmail(string tokenBearer, string email)
			{
				var arguments = new object[] { tokenBearer, email };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserCodeByEmail", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<string>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserRoleDto(string tokenBearer, string userCode)
			{
				var arguments = new object[] { tokenBearer, userCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserRoleDto", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserRoles(string tokenBearer, string userCode)
			{
				var arguments = new object[] { tokenBearer, userCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserRoles", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.UsersByFilterDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUsersByFilterResult(string tokenBearer, string userCode, string aTSCode)
			{
				var arguments = new object[] { tokenBearer, userCode, aTSCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUsersByFilterResult", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.UsersByFilterDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUsersConnected(string tokenBearer)
			{
				var arguments = new object[] { tokenBearer };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUsersConnected", new global::System.Type[] { typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUsersConnectedByAts(string tokenBearer, string atsCode)
			{
				var arguments = new object[] { tokenBearer, atsCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUsersConnectedByAts", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.UserSessionDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserSession(string tokenBearer, int sessionId)
			{
				var arguments = new object[] { tokenBearer, sessionId };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserSession", new global::System.Type[] { typeof(string), typeof(int) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.UserSessionDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserStaticRoleDtos(string tokenBearer, string userCode)
			{
				var arguments = new object[] { tokenBearer, userCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserStaticRoleDtos", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetUserType(string tokenBearer, string UserCode)
			{
				var arguments = new object[] { tokenBearer, UserCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetUserType", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.ServiceVersionDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetVersion(string tokenBearer)
			{
				var arguments = new object[] { tokenBearer };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new global::System.Type[] { typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.ServiceVersionDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.WebUserInfoDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.GetWebUserInfo(string tokenBearer, string atsCode)
			{
				var arguments = new object[] { tokenBearer, atsCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("GetWebUserInfo", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.WebUserInfoDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IncreaseTime(string tokenBearer, string userName, string machineKey, global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto increaseTimeType)
			{
				var arguments = new object[] { tokenBearer, userName, machineKey, increaseTimeType };
				var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTime", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto) });
				return (global::System.Threading.Tasks.Task)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IncreaseTimeForWarranty(string tokenBearer, string userName, string machineKey)
			{
				var arguments = new object[] { tokenBearer, userName, machineKey };
				var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTimeForWarranty", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IncreaseTimeUpload(string tokenBearer, string userName, string machineKey, global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto increaseTimeType, int time)
			{
				var arguments = new object[] { tokenBearer, userName, machineKey, increaseTimeType, time };
				var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTimeUpload", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.IncreaseTimeTypeEnumDto), typeof(int) });
				return (global::System.Threading.Tasks.Task)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IncreaseTimeZero(string tokenBearer, string userName, string machineKey)
			{
				var arguments = new object[] { tokenBearer, userName, machineKey };
				var func = requestBuilder.BuildRestResultFuncForMethod("IncreaseTimeZero", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.InsertAccountInvoice(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto param)
			{
				var arguments = new object[] { tokenBearer, param };
				var func = requestBuilder.BuildRestResultFuncForMethod("InsertAccountInvoice", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AccountInvoiceParamDto) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AccountInvoiceProcedureState>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.InsertPackPriceDiscount(string tokenBearer, string userCode, string packPriceCode, global::System.Nullable<global::System.DateTime> endDate, global::System.Nullable<decimal> discount, global::System.DateTime startDate)
			{
				var arguments = new object[] { tokenBearer, userCode, packPriceCode, endDate, discount, startDate };
				var func = requestBuilder.BuildRestResultFuncForMethod("InsertPackPriceDiscount", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<decimal>), typeof(global::System.DateTime) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.InsertUpdateAdminAccount(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountDto adminAccount, string AdminUserCode, bool IsUpdate)
			{
				var arguments = new object[] { tokenBearer, adminAccount, AdminUserCode, IsUpdate };
				var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateAdminAccount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AdminAccountDto), typeof(string), typeof(bool) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.InvoicesHistory(string tokenBearer, string atsCode)
			{
				var arguments = new object[] { tokenBearer, atsCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("InvoicesHistory", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserInvoicesHistoryDto>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IsPartnerOptionEnabled(string tokenBearer, int manufacturerId, string countryCode)
			{
				var arguments = new object[] { tokenBearer, manufacturerId, countryCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("IsPartnerOptionEnabled", new global::System.Type[] { typeof(string), typeof(int), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Nullable<bool>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IsVATNumberValid(string tokenBearer, string countryCode, string vatNumber)
			{
				var arguments = new object[] { tokenBearer, countryCode, vatNumber };
				var func = requestBuilder.BuildRestResultFuncForMethod("IsVATNumberValid", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Nullable<bool>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.IsVersionCompatible(string clientVersion)
			{
				var arguments = new object[] { clientVersion };
				var func = requestBuilder.BuildRestResultFuncForMethod("IsVersionCompatible", new global::System.Type[] { typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ManufacturerAuthentication(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto param)
			{
				var arguments = new object[] { param };
				var func = requestBuilder.BuildRestResultFuncForMethod("ManufacturerAuthentication", new global::System.Type[] { typeof(global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyParamDto) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AuthenticationSimplyDto>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ManufacturersForTest(string tokenBearer, string countryCode)
			{
				var arguments = new object[] { tokenBearer, countryCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("ManufacturersForTest", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<int>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ModifyEvtadorQuantity(string tokenBearer, string atsCode, int quantity, string comment, global::System.Nullable<int> manager, global::System.Nullable<int> moduleId)
			{
				var arguments = new object[] { tokenBearer, atsCode, quantity, comment, manager, moduleId };
				var func = requestBuilder.BuildRestResultFuncForMethod("ModifyEvtadorQuantity", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ModifyBlockOnEndPack(string tokenBearer, string userCode, bool blockOnEnd)
			{
				var arguments = new object[] { tokenBearer, userCode, blockOnEnd };
				var func = requestBuilder.BuildRestResultFuncForMethod("ModifyBlockOnEndPack", new global::System.Type[] { typeof(string), typeof(string), typeof(bool) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ModifyPack(string tokenBearer, string userCode, string pack)
			{
				var arguments = new object[] { tokenBearer, userCode, pack };
				var func = requestBuilder.BuildRestResultFuncForMethod("ModifyPack", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ModifyPassword(string tokenBearer, string userCode, string oldPassword, string password)
			{
				var arguments = new object[] { tokenBearer, userCode, oldPassword, password };
				var func = requestBuilder.BuildRestResultFuncForMethod("ModifyPassword", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::System.Nullable<bool>> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ModifyPasswordWithCheck(string tokenBearer, string userCode, string oldPassword, string password)
			{
				var arguments = new object[] { tokenBearer, userCode, oldPassword, password };
				var func = requestBuilder.BuildRestResultFuncForMethod("ModifyPasswordWithCheck", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::System.Nullable<bool>>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ModifySoloAtsPack(string tokenBearer, string atsCode, string packCode)
			{
				var arguments = new object[] { tokenBearer, atsCode, packCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("ModifySoloAtsPack", new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.PackDelete(string tokenBearer, string userCode)
			{
				var arguments = new object[] { tokenBearer, userCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("PackDelete", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.PackTestPeriodCreate(string tokenBearer, string user)
			{
				var arguments = new object[] { tokenBearer, user };
				var func = requestBuilder.BuildRestResultFuncForMethod("PackTestPeriodCreate", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.PackTestPriodCheck(string tokenBearer, string user)
			{
				var arguments = new object[] { tokenBearer, user };
				var func = requestBuilder.BuildRestResultFuncForMethod("PackTestPriodCheck", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.PackTestPriodExists(string tokenBearer, string user)
			{
				var arguments = new object[] { tokenBearer, user };
				var func = requestBuilder.BuildRestResultFuncForMethod("PackTestPriodExists", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.PaidPackActivation(string atsCode, string activationCode)
			{
				var arguments = new object[] { atsCode, activationCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("PaidPackActivation", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.Ping(string tokenBearer)
			{
				var arguments = new object[] { tokenBearer };
				var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] { typeof(string) });
				return (global::System.Threading.Tasks.Task<bool>)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task global::Valtador.Server.Api.Security.Contracts.IApiSecurity.PurgeCookieUpdateTime(string userName, string machineKey, global::System.Guid sessionId)
			{
				var arguments = new object[] { userName, machineKey, sessionId };
				var func = requestBuilder.BuildRestResultFuncForMethod("PurgeCookieUpdateTime", new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Guid) });
				return (global::System.Threading.Tasks.Task)func(Client, arguments);
			}

			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto> global::Valtador.Server.Api.Security.Contracts.IApiSecurity.ReadAdress(string tokenBearer, string userCode)
			{
				var arguments = new object[] { tokenBearer, userCode };
				var func = requestBuilder.BuildRestResultFuncForMethod("ReadAdress", new global::System.Type[] { typeof(string), typeof(string) });
				return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.InvoiceAdressDto>)func(Client, arguments);
			}
		}
	}
}
