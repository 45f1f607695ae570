#region Using Directives

#endregion

namespace Valtador.Client.Common.Enums
{
    /// <summary>
    /// TypeStatus
    /// </summary>
    public enum TypeStatus
    {
        // Admin Menu
        /// <summary>
        /// Admin-Backora-Upload
        /// </summary>
        AdminBackoraUpload,
        
        /// <summary>
        /// Null
        /// </summary>
        Null,

        /// <summary>
        /// Home
        /// </summary>
        Home,

        /// <summary>
        /// Claim
        /// </summary>
        Claim,

        /// <summary>
        /// Intervention
        /// </summary>
        Intervention,

        /// <summary>
        /// WarrantyClaim
        /// </summary>
        WarrantyClaim,

        /// <summary>
        /// Mandate
        /// </summary>
        Mandate,

        /// <summary>
        /// AdminRepository
        /// </summary>
        AdminRepository,

        /// <summary>
        /// AdminIntervention
        /// </summary>
        AdminIntervention,

        /// <summary>
        /// AdminBackoraReason
        /// </summary>
        AdminBackoraReason,

        /// <summary>
        /// AdminBackoraAccount
        /// </summary>
        AdminBackoraAccount,

        /// <summary>
        /// AdminTechnicians
        /// </summary>
        AdminTechnicians,

        /// <summary>
        /// AdminSlots
        /// </summary>
        AdminSlots,

        /// <summary>
        /// AdminGeographicalArea
        /// </summary>
        AdminGeographicalArea,

        /// <summary>
        /// AdminUserRolePermission
        /// </summary>
        AdminUserRolePermission,

        /// <summary>
        /// AdminRoles
        /// </summary>
        AdminRoles,

        /// <summary>
        /// AdminUsersPermissions
        /// </summary>
        AdminUsersPermissions,

        /// <summary>
        /// AdminOrder
        /// </summary>
        AdminOrder,

        /// <summary> AdminWarrantyClaim </summary>
        AdminWarrantyClaim,

        /// <summary> AdminWarrantyClaimManagement </summary>
        AdminWarrantyClaimManagement,

        /// <summary> AdminMandateMonitoring </summary>
        AdminMandateMonitoring,

        /// <summary> AdminLockedMandate </summary>
        AdminLockedMandate,

        /// <summary> AdminSyvoZo </summary>
        AdminSyvoZo,

        /// <summary> AdminSyvoZoITCNew </summary>
        AdminSyvoZoItcNew,

        /// <summary> AdminSyvoZoITCWaitPsAndFile </summary>
        AdminSyvoZoItcWaitPsAndFile,

        /// <summary> AdminSyvoZoITCBackPsAndFile </summary>
        AdminSyvoZoItcBackPsAndFile,

        /// <summary> AdminSyvoZoITCWaitVisit </summary>
        AdminSyvoZoItcWaitVisit,

        /// <summary> AdminSyvoZoITCWaitInfoBack </summary>
        AdminSyvoZoItcWaitInfoBack,

        /// <summary> AdminSyvoZoITCBackExpert </summary>
        AdminSyvoZoItcBackExpert,

        /// <summary> AdminSyvoZoITCProductReceived </summary>
        AdminSyvoZoItcProductReceived,
        
        /// <summary> AdminSyvoZoReparation </summary>
        AdminSyvoZoReparation,

        /// <summary> AdminRestrictedPart </summary>
        AdminRestrictedPart,

        /// <summary> AgoraOrder </summary>
        AgoraOrder,

        /// <summary> AgoraOrderSearch </summary>
        AgoraOrderSearch,

        /// <summary> AgoraOrderDetails </summary>
        AgoraOrderDetails,

        /// <summary> AgoraOrderBasket </summary>
        AgoraOrderBasket,

        /// <summary> AdminUsersConnected </summary>
        AdminUsersConnected,

        /// <summary> AdminScheduledMaintenance </summary>
        AdminScheduledMaintenance,

        /// <summary> AdminSchedulerSlots </summary>
        AdminSchedulerSlots,

        /// <summary> AdminFlash </summary>
        AdminFlash,

        /// <summary> MyMandateNotificationSupport </summary>
        MyMandateNotificationSupport,

        /// <summary> AdminContactEmailForSyvoZo </summary>
        AdminContactEMailForSyvoZo,

        /// <summary> AdminMandateInterventionTypes </summary>
        AdminMandateInterventionTypes,
        
        /// <summary> AdminMandateNotificationTypes </summary>
        AdminMandateNotificationTypes,

        /// <summary> AdminBulletins </summary>
        AdminBulletins,

        /// <summary> AdminSessionManagement </summary>
        AdminSessionManagement,
        
        /// <summary> AdminSubjectManagement </summary>
        AdminSubjectManagement,

        /// <summary> AdminManagerAccountManagement </summary>
        AdminManagerAccountManagement,

        /// <summary> AdminFreeAccountManagement </summary>
        AdminFreeAccountManagement,

        /// <summary> AdminTrainingConfiguration </summary>
        AdminTrainingConfiguration,

        /// <summary> AdminMailBox </summary>
        AdminMailBox,

        /// <summary> Training </summary>
        Training,

        /// <summary> AdminSubsidiary </summary>
        AdminSubsidiary,

        /// <summary> InvoiceHistory </summary>
        InvoiceHistory,

        /// <summary> Pay </summary>
        Pay,

        /// <summary> ChangeAddress </summary>
        ChangeAddress,

        /// <summary> ChangePack </summary>
        ChangePack,

        /// <summary> CancelPack </summary>
        CancelPack,

        /// <summary> ChangePassword </summary>
        ChangePassword,

        /// <summary> AdminAutomaticTransfer </summary>
        AdminAutomaticTransfer,

        /// <summary> AdminWarrantyClaimExportSettings </summary>
        AdminWarrantyClaimExportSettings,

        /// <summary> AdminAfterSales </summary>
        AdminAfterSales,

        /// <summary> AdminSubsidiaryFileImportState </summary>
        AdminSubsidiaryFileImportState,

        /// <summary> LinkSepa </summary>
        LinkSepa,

        /// <summary> AdminSpecialUsers </summary>
        AdminSpecialUsers,

        /// <summary> MyAccountManagement </summary>
        MyAccountManagement,

        /// <summary> EShopParam </summary>
        EShopParam,

        /// <summary> AccountInvoice </summary>
        AccountInvoice,

        /// <summary> AccountInvoiceClient </summary>
        AccountInvoiceClient,

        /// <summary> UserAccountAgora </summary>
        UserAccountAgora,

        /// <summary> PreInvoiceParameter </summary>
        PreInvoiceParameter,

        /// <summary> PreInvoiceFrequency </summary>
        PreInvoiceFrequency,

        /// <summary> PreInvoiceAgain </summary>
        PreInvoiceAgain,

        /// <summary> StockCountryDelay </summary>
        StockCountryDelay,

        /// <summary> AdminApiManagementPermission </summary>
        AdminAPIManagementPermission,

        /// <summary> AdminApiAccounts </summary>
        AdminAPIAccounts,

        /// <summary> AdminApiKeyTypes </summary>
        AdminAPIKeyTypes
    }
}
