using Refit;
using Valtador.Server.Api.Support.Contract.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Support.Contract
{
    /// <summary>
    /// Support
    /// </summary>
    public interface IApiSupport
    {
        /// <summary>
        /// Add API key for ATS
        /// </summary>
        [Post("/ClientFilters/AddApiKeyForAts")]
        Task AddApiKeyForAts(string atsCode);

        /// <summary>
        /// Delete API key
        /// </summary>
        [Post("/ClientFilters/DeleteApiKey")]
        Task DeleteApiKey(string clientAccount, int apiClientKeyId);

        /// <summary>
        ///ExportMissingTranslations
        /// </summary>
        [Get("/DocumentationManager/ExportMissingTranslations")]
        Task<List<MissingTranslationsDto>> ExportMissingTranslations(int sourceLanguage, int targetLanguage);


        /// <summary>
        /// FlagInterventionToBeExportedByID
        /// </summary>
        [Post("/FilterSupport/FlagInterventionToBeExportedByID")]
        Task FlagInterventionToBeExportedByID(int[] interventionIds);

        /// <summary>
        ///FlagISGToBeExportedByID
        /// </summary>
        [Post("/FilterSupport/FlagISGToBeExportedByID")]
        Task FlagISGToBeExportedByID(int[] claimIds);

        /// <summary>
        /// FlagMandateToBeExportedByID
        /// </summary>
        [Post("/FilterSupport/FlagMandateToBeExportedByID")]
        Task FlagMandateToBeExportedByID(int[] mandateIds);


        /// <summary>
        /// GetAdministratorBrandRestrictions
        /// </summary>
        [Get("/UserFilters/GetAdministratorBrandRestrictions")]
        Task<List<AdministratorBrandRestrictionDto>> GetAdministratorBrandRestrictions(string userCode);

        /// <summary>
        /// GetApiKeyByAts
        /// </summary>
        [Get("/ClientFilters/GetApiKeyByAts")]
        Task<APIKeyByAtsDto> GetApiKeyByAts(string atsCode);

        /// <summary>
        /// GetAPIKeyTypes
        /// </summary>
        [Get("/ClientFilters/GetAPIKeyTypes")]
        Task<List<APIKeyTypesDto>> GetAPIKeyTypes();

        /// <summary>
        /// GetClientsByFiltersResult
        /// </summary>
        [Get("/ClientFilters/GetClientsByFiltersResult")]
        Task<List<ClientFiltersDto>> GetClientsByFiltersResult(string ATSCode, string companyName, string email);

        /// <summary>
        /// GetInterventionByFilterSupport
        /// </summary>
        [Get("/FilterSupport/GetInterventionByFilterSupport")]
        Task<List<InterventionFiltersDto>> GetInterventionByFilterSupport(int[] interventionIds, DateTime? fromDate, DateTime? toDate, string atsCode);

        /// <summary>
        /// GetInterventionWorkflow
        /// </summary>
        [Get("/FilterSupport/GetInterventionWorkflow")]
        Task<List<InterventionWorkflowNatureDto>> GetInterventionWorkflow(int lngId);

        /// <summary>
        /// GetISGByFilterSupport
        /// </summary>
        [Get("/FilterSupport/GetISGByFilterSupport")]
        Task<List<SupportISGListFiltersDto>> GetISGByFilterSupport(string claimIds, int? manufacturerId, string orderMission, string claimNbManufacturer, string snapClientCode, bool archiveCheckbox, DateTime? fromDate, DateTime? toDate, string statusClaimCode);

        /// <summary>
        /// GetMandateByFilterSupport
        /// </summary>
        [Get("/FilterSupport/GetMandateByFilterSupport")]
        Task<List<MandateFiltersDto>> GetMandateByFilterSupport(int[] mandateIds, int? manufacturerId, string orderMission, string mandateStatusCode, DateTime? fromDate, DateTime? toDate);

        /// <summary>
        /// GetSYVOZOByFilterSupport
        /// </summary>
        [Get("/FilterSupport/GetSYVOZOByFilterSupport")]
        Task<List<ClaimListFiltersDto>> GetSYVOZOByFilterSupport(string claimIds, int? manufacturerId, string agreementNumber, string modelSerial, bool archiveCheckbox);

        /// <summary>
        /// InsertOrUpdateAPIClientkey
        /// </summary>
        [Post("/ClientFilters/InsertOrUpdateAPIClientkey")]
        Task InsertOrUpdateAPIClientkey(string atsCode, string billingAccount, int aPIKeyType);

        /// <summary>
        /// SetAdministratorBrandRestrictions
        /// </summary>
        [Post("/UserFilters/SetAdministratorBrandRestrictions")]
        Task SetAdministratorBrandRestrictions(string userCode, List<int> brandItemIds);

        /// <summary>
        /// SetClientQuantityForSupport
        /// </summary>
        [Post("/ClientFilters/SetClientQuantityForSupport")]
        Task SetClientQuantityForSupport(string ATSCode, int quantityForSupport, string packType);

        /// <summary>
        /// SetStateOfApiKey
        /// </summary>
        [Post("/ClientFilters/SetStateOfApiKey")]
        Task SetStateOfApiKey(string clientAccount, int apiClientKeyId);

        /// <summary>
        /// UnarchiveClaims
        /// </summary>
        [Post("/FilterSupport/UnarchiveClaims")]
        Task UnarchiveClaims(int[] claimIds);

        /// <summary>
        /// UpdateApiKey
        /// </summary>
        [Post("/ClientFilters/UpdateApiKey")]
        Task UpdateApiKey(string clientAccount);

        /// <summary>
        /// UpdateEmailByATSCode
        /// </summary>
        [Post("/ClientFilters/UpdateEmailByATSCode")]
        Task UpdateEmailByATSCode(string atsCode, string newEmail);
    }
}
