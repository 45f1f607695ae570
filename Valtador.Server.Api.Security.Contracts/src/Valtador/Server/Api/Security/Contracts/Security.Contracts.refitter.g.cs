#pragma warning disable

namespace Valtador.Server.Api.Security.Contracts
{
    #nullable enable
    using Refit;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Api.Security.Contracts.Dto;
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Threading.Tasks;

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("Refitter", "1.4.2.0")]
    internal partial interface IApiSecurity
    {
        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Headers("Authorization: Bearer")]
        [Post("/Security/GetListUserAccountAgora")]
        Task<System.Collections.Generic.List<UserAccountAgoraDto>> GetListUserAccountAgora([Header("Authorization")] string tokenBearer, string AtsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetMaintenance")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto> GetMaintenance([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetMaintenanceMsg?tokenBearer={tokenBearer}&lcid={lcid}&timeZoneId={timeZoneId}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.MaintenanceMsgDto> GetMaintenanceMsg(string tokenBearer, int lcid, string timeZoneId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetMaintenancePlanning")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>> GetMaintenancePlanning([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetManufacturerAccountsByAtsCode?user={user}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<ManufacturerAccountByAtsCodeDto>> GetManufacturerAccountsByAtsCode([Header("Authorization")] string tokenBearer, string user);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetManufacturersByPerm?tokenBearer={tokenBearer}&usercode={usercode}&permissionName={permissionName}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<ManufacturerDto>> GetManufacturersByPerm(string tokenBearer, string usercode, string permissionName);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetManufacturersByRoleName?roleName={roleName}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<ManufacturerDto>> GetManufacturersByRoleName([Header("Authorization")] string tokenBearer, string roleName);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetManufacturersForIntPack?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<int>> GetManufacturersForIntPack([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetManufacturersIdByAts?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<int>> GetManufacturersIdByAts([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetMultiCenterRoleByUserCode?AtsCode={AtsCode}&UserCode={UserCode}&lngId={lngId}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>> GetMultiCenterRoleByUserCode([Header("Authorization")] string tokenBearer, string AtsCode, string UserCode, int lngId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetMultiCenterRoles?ATSCode={ATSCode}&lngId={lngId}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>> GetMultiCenterRoles([Header("Authorization")] string tokenBearer, string ATSCode, int lngId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetOdcInvoicesRenewalToSend")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>> GetOdcInvoicesRenewalToSend([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetOdcInvoicesToSend")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>> GetOdcInvoicesToSend([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetOdcManualPayment?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.OdcManualPaymentDto> GetOdcManualPayment([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetOdcPackInfo?atsCode={atsCode}&lngId={lngId}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.AtsOdcPackDto> GetOdcPackInfo([Header("Authorization")] string tokenBearer, string atsCode, System.Nullable<int> lngId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetOdcPacks?countryCode={countryCode}&lngId={lngId}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.OdcPackDto>> GetOdcPacks([Header("Authorization")] string tokenBearer, System.Nullable<short> countryCode, System.Nullable<int> lngId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetOdcRecurringPayment")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.OdcRecurringPaymentDto>> GetOdcRecurringPayment([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPackChangeHistory?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<GetPackChangeHistoryDto>> GetPackChangeHistory([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPackPriceDiscount?userCode={userCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<PackPriceDiscountDto>> GetPackPriceDiscount([Header("Authorization")] string tokenBearer, string userCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPackPriceDiscountHistory?userCode={userCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<PackPriceDiscountHistoryDto>> GetPackPriceDiscountHistory([Header("Authorization")] string tokenBearer, string userCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPackRunning?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<TimePackDto> GetPackRunning([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetPackUserInfo?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<PackUserInfoDto> GetPackUserInfo([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPaidPackPurchased?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<PaidPackCodeDto>> GetPaidPackPurchased([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPaidPacks?countryCode={countryCode}&language={language}&username={username}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<PaidPackDto>> GetPaidPacks([Header("Authorization")] string tokenBearer, string countryCode, string language, string username);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPartner?manufacturerId={manufacturerId}&countryCode={countryCode}&excludeCodeBrand={excludeCodeBrand}&productDivisionCode={productDivisionCode}&zip={zip}")]
        [Headers("Authorization: Bearer")]
        Task<ClientDto> GetPartner([Header("Authorization")] string tokenBearer, int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode, string zip);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPartnerByItemId?manufacturerId={manufacturerId}&itemId={itemId}&countryCode={countryCode}&zipCode={zipCode}")]
        [Headers("Authorization: Bearer")]
        Task<ClientDto> GetPartnerByItemId([Header("Authorization")] string tokenBearer, int manufacturerId, System.Nullable<int> itemId, string countryCode, string zipCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetPriceByArticle")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<ArticleForFactureDto>> GetPriceByArticle([Header("Authorization")] string tokenBearer, Valtador.Server.Api.Security.Contracts.Dto.GetPriceByArticleDto paramDto);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetPromotions?manufacturerId={manufacturerId}&countryCode={countryCode}&lngId={lngId}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<PromotionDto>> GetPromotions([Header("Authorization")] string tokenBearer, int manufacturerId, string countryCode, int lngId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetRenewPasswordToken?token={token}")]
        [Headers("Authorization: Bearer")]
        Task<string?> GetRenewPasswordToken([Header("Authorization")] string tokenBearer, string token);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetRepairersDirectory?zip={zip}&agrementId={agrementId}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<RepairersDirectoryDto>> GetRepairersDirectory([Header("Authorization")] string tokenBearer, string zip, System.Nullable<byte> agrementId, [Body] System.Collections.Generic.List<int>? brandIds);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetSession?sessionId={sessionId}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.SessionDto> GetSession([Header("Authorization")] string tokenBearer, System.Guid sessionId);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetSoloAtsPack?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.SoloAtsPackDto> GetSoloAtsPack([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetSoloPackCode")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.SoloPackDto>> GetSoloPackCode([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetSoloRecurringPayment")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.SoloRecurringPaymentDto>> GetSoloRecurringPayment([Header("Authorization")] string tokenBearer);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetSoloTestActivationCode?atsCode={atsCode}&packCode={packCode}")]
        [Headers("Authorization: Bearer")]
        Task<byte> GetSoloTestActivationCode([Header("Authorization")] string tokenBearer, string atsCode, string packCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetSyvoZoAccessPermissions?UserCode={UserCode}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.SyvoZoAccessPermissionsDto> GetSyvoZoAccessPermissions([Header("Authorization")] string tokenBearer, string UserCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetTimePackInfoAdmin?atsCode={atsCode}")]
        [Headers("Authorization: Bearer")]
        Task<GetTimePackInfoAdminDto> GetTimePackInfoAdmin([Header("Authorization")] string tokenBearer, string atsCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetTimePackInfoFromArticle?code={code}")]
        [Headers("Authorization: Bearer")]
        Task<GetTimePackInfoFromArticleDto> GetTimePackInfoFromArticle([Header("Authorization")] string tokenBearer, string code);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetTimeRemaining?userCode={userCode}&language={language}")]
        [Headers("Authorization: Bearer")]
        Task<int> GetTimeRemaining([Header("Authorization")] string tokenBearer, string userCode, string language);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetUser?tokenBearer={tokenBearer}&userCode={userCode}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.UserDto> GetUser([Header("Authorization")] string tokenBearer, string userCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetUserBankruptcyData?UserCode={UserCode}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.UserBankruptcyDataDto> GetUserBankruptcyData([Header("Authorization")] string tokenBearer, string UserCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Post("/Security/GetUserCodeByEmail?email={email}")]
        [Headers("Authorization: Bearer")]
        Task<string?> GetUserCodeByEmail([Header("Authorization")] string tokenBearer, string email);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetUserRoleDto?userCode={userCode}")]
        [Headers("Authorization: Bearer")]
        Task<Valtador.Server.Api.Security.Contracts.Dto.RoleDto> GetUserRoleDto([Header("Authorization")] string tokenBearer, string userCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetUserRoles?userCode={userCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.RoleDto>> GetUserRoles([Header("Authorization")] string tokenBearer, string userCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetUsersByFilterResult?userCode={userCode}&ATSCode={ATSCode}")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.UsersByFilterDto>> GetUsersByFilterResult([Header("Authorization")] string tokenBearer, string userCode, string aTSCode);

        /// <returns>A <see cref="Task{T}"/> representing the asynchronous operation.</returns>
        [Get("/Security/GetUsersConnected")]
        [Headers("Authorization: Bearer")]
        Task<System.Collections.Generic.List<Valtador.Server.Api.Security.Contracts.Dto.SessionDto>> GetUsersConnected([Header("Authorization")] string tokenBearer);
    }

}
#pragma warning restore
namespace Refit.Implementation
{
    using Refit;
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Api.Security.Contracts.Dto;
    using Valtador.Server.Api.Security.Contracts;

    internal static partial class Generated
    {
    /// <inheritdoc />
    private partial class ValtadorServerApiSecurityContractsIApiSecurity : global::Valtador.Server.Api.Security.Contracts.IApiSecurity
    {
        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto>> GetListUserAccountAgora(string tokenBearer, string AtsCode)
        {
            var arguments = new object[] { tokenBearer, AtsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetListUserAccountAgora", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.UserAccountAgoraDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto> GetMaintenance(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMaintenance", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceMsgDto> GetMaintenanceMsg(string tokenBearer, int lcid, string timeZoneId)
        {
            var arguments = new object[] { tokenBearer, lcid, timeZoneId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMaintenanceMsg", new global::System.Type[] { typeof(string), typeof(int), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceMsgDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>> GetMaintenancePlanning(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMaintenancePlanning", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MaintenanceDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountByAtsCodeDto>> GetManufacturerAccountsByAtsCode(string tokenBearer, string user)
        {
            var arguments = new object[] { tokenBearer, user };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturerAccountsByAtsCode", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerAccountByAtsCodeDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersByPerm(string tokenBearer, string usercode, string permissionName)
        {
            var arguments = new object[] { tokenBearer, usercode, permissionName };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersByPerm", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>> GetManufacturersByRoleName(string tokenBearer, string roleName)
        {
            var arguments = new object[] { tokenBearer, roleName };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersByRoleName", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<int>> GetManufacturersForIntPack(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersForIntPack", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<int>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<int>> GetManufacturersIdByAts(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetManufacturersIdByAts", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<int>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>> GetMultiCenterRoleByUserCode(string tokenBearer, string AtsCode, string UserCode, int lngId)
        {
            var arguments = new object[] { tokenBearer, AtsCode, UserCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMultiCenterRoleByUserCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>> GetMultiCenterRoles(string tokenBearer, string ATSCode, int lngId)
        {
            var arguments = new object[] { tokenBearer, ATSCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetMultiCenterRoles", new global::System.Type[] { typeof(string), typeof(string), typeof(int) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.MultiCenterRolesDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>> GetOdcInvoicesRenewalToSend(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcInvoicesRenewalToSend", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>> GetOdcInvoicesToSend(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcInvoicesToSend", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.InvoiceDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.OdcManualPaymentDto> GetOdcManualPayment(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcManualPayment", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.OdcManualPaymentDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AtsOdcPackDto> GetOdcPackInfo(string tokenBearer, string atsCode, System.Nullable<int> lngId)
        {
            var arguments = new object[] { tokenBearer, atsCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcPackInfo", new global::System.Type[] { typeof(string), typeof(string), typeof(System.Nullable<int>) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.AtsOdcPackDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcPackDto>> GetOdcPacks(string tokenBearer, System.Nullable<short> countryCode, System.Nullable<int> lngId)
        {
            var arguments = new object[] { tokenBearer, countryCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcPacks", new global::System.Type[] { typeof(string), typeof(System.Nullable<short>), typeof(System.Nullable<int>) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcPackDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcRecurringPaymentDto>> GetOdcRecurringPayment(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetOdcRecurringPayment", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.OdcRecurringPaymentDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetPackChangeHistoryDto>> GetPackChangeHistory(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackChangeHistory", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetPackChangeHistoryDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto>> GetPackPriceDiscount(string tokenBearer, string userCode)
        {
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackPriceDiscount", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountHistoryDto>> GetPackPriceDiscountHistory(string tokenBearer, string userCode)
        {
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackPriceDiscountHistory", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackPriceDiscountHistoryDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TimePackDto> GetPackRunning(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackRunning", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.TimePackDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackUserInfoDto> GetPackUserInfo(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPackUserInfo", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackUserInfoDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto>> GetPaidPackPurchased(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaidPackPurchased", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackCodeDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackDto>> GetPaidPacks(string tokenBearer, string countryCode, string language, string username)
        {
            var arguments = new object[] { tokenBearer, countryCode, language, username };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPaidPacks", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PaidPackDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto> GetPartner(string tokenBearer, int manufacturerId, string countryCode, string excludeCodeBrand, string productDivisionCode, string zip)
        {
            var arguments = new object[] { tokenBearer, manufacturerId, countryCode, excludeCodeBrand, productDivisionCode, zip };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartner", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto> GetPartnerByItemId(string tokenBearer, int manufacturerId, System.Nullable<int> itemId, string countryCode, string zipCode)
        {
            var arguments = new object[] { tokenBearer, manufacturerId, itemId, countryCode, zipCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPartnerByItemId", new global::System.Type[] { typeof(string), typeof(int), typeof(System.Nullable<int>), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ArticleForFactureDto>> GetPriceByArticle(string tokenBearer, global::Valtador.Server.Api.Security.Contracts.Dto.GetPriceByArticleDto paramDto)
        {
            var arguments = new object[] { tokenBearer, paramDto };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPriceByArticle", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Security.Contracts.Dto.GetPriceByArticleDto) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.ArticleForFactureDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto>> GetPromotions(string tokenBearer, int manufacturerId, string countryCode, int lngId)
        {
            var arguments = new object[] { tokenBearer, manufacturerId, countryCode, lngId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetPromotions", new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(int) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PromotionDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<string?> GetRenewPasswordToken(string tokenBearer, string token)
        {
            var arguments = new object[] { tokenBearer, token };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetRenewPasswordToken", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<string?>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirectoryDto>> GetRepairersDirectory(string tokenBearer, string zip, System.Nullable<byte> agrementId, System.Collections.Generic.List<int>? brandIds)
        {
            var arguments = new object[] { tokenBearer, zip, agrementId, brandIds };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetRepairersDirectory", new global::System.Type[] { typeof(string), typeof(string), typeof(System.Nullable<byte>), typeof(System.Collections.Generic.List<int>) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.RepairersDirectoryDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto> GetSession(string tokenBearer, global::System.Guid sessionId)
        {
            var arguments = new object[] { tokenBearer, sessionId };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSession", new global::System.Type[] { typeof(string), typeof(global::System.Guid) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SoloAtsPackDto> GetSoloAtsPack(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloAtsPack", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SoloAtsPackDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloPackDto>> GetSoloPackCode(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloPackCode", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloPackDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloRecurringPaymentDto>> GetSoloRecurringPayment(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloRecurringPayment", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SoloRecurringPaymentDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<byte> GetSoloTestActivationCode(string tokenBearer, string atsCode, string packCode)
        {
            var arguments = new object[] { tokenBearer, atsCode, packCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSoloTestActivationCode", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<byte>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SyvoZoAccessPermissionsDto> GetSyvoZoAccessPermissions(string tokenBearer, string UserCode)
        {
            var arguments = new object[] { tokenBearer, UserCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetSyvoZoAccessPermissions", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.SyvoZoAccessPermissionsDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoAdminDto> GetTimePackInfoAdmin(string tokenBearer, string atsCode)
        {
            var arguments = new object[] { tokenBearer, atsCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetTimePackInfoAdmin", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoAdminDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoFromArticleDto> GetTimePackInfoFromArticle(string tokenBearer, string code)
        {
            var arguments = new object[] { tokenBearer, code };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetTimePackInfoFromArticle", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.GetTimePackInfoFromArticleDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<int> GetTimeRemaining(string tokenBearer, string userCode, string language)
        {
            var arguments = new object[] { tokenBearer, userCode, language };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetTimeRemaining", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<int>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto> GetUser(string tokenBearer, string userCode)
        {
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUser", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserBankruptcyDataDto> GetUserBankruptcyData(string tokenBearer, string UserCode)
        {
            var arguments = new object[] { tokenBearer, UserCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUserBankruptcyData", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.UserBankruptcyDataDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<string?> GetUserCodeByEmail(string tokenBearer, string email)
        {
            var arguments = new object[] { tokenBearer, email };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUserCodeByEmail", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<string?>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto> GetUserRoleDto(string tokenBearer, string userCode)
        {
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUserRoleDto", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>> GetUserRoles(string tokenBearer, string userCode)
        {
            var arguments = new object[] { tokenBearer, userCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUserRoles", new global::System.Type[] { typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.RoleDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.UsersByFilterDto>> GetUsersByFilterResult(string tokenBearer, string userCode, string aTSCode)
        {
            var arguments = new object[] { tokenBearer, userCode, aTSCode };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUsersByFilterResult", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.UsersByFilterDto>>)func(Client, arguments);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>> GetUsersConnected(string tokenBearer)
        {
            var arguments = new object[] { tokenBearer };
            var func = requestBuilder.BuildRestResultFuncForMethod("GetUsersConnected", new global::System.Type[] { typeof(string) } );
            return (global::System.Threading.Tasks.Task<System.Collections.Generic.List<global::Valtador.Server.Api.Security.Contracts.Dto.SessionDto>>)func(Client, arguments);
        }
    }
    }
}
#pragma warning restore
