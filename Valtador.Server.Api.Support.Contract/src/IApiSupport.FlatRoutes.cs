/*
 * Declares the HTTP contract for the support API as a Refit interface. Refit generates a client
 * that turns each method call into a POST to the route named in the method's attribute, and
 * callers await the returned task. Every route is a single flat segment named like its method.
 * Every call uses POST, including the read-only Get and Export ones. Methods returning
 * Task<List<T>> or Task<T> have the response body deserialized into that type, while plain Task
 * methods only signal completion or failure.
 */
using Refit;
using Valtador.Server.Api.Support.Contract.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Support.Contract
{
    /// <summary>
    /// Refit reads parameter names when it builds a request, so renaming a parameter here can
    /// change what is sent to the server even though positional callers still compile. Names are
    /// not uniform across the members, for example ATSCode in the client methods and atsCode in the
    /// key methods.
    /// </summary>
    public interface IApiSupport
    {
        [Post("/GetInterventionWorkflow")]
        Task<List<InterventionWorkflowNatureDto>> GetInterventionWorkflow(int lngId);
        [Post("/GetClientsByFiltersResult")]
        Task<List<ClientFiltersDto>> GetClientsByFiltersResult(string ATSCode, string companyName, string email);
        [Post("/SetClientQuantityForSupport")]
        Task SetClientQuantityForSupport(string ATSCode, int quantityForSupport, string packType);
        [Post("/FlagISGToBeExportedByID")]
        Task FlagISGToBeExportedByID(int[] claimIds);
        [Post("/GetAPIKeyTypes")]
        Task<List<APIKeyTypesDto>> GetAPIKeyTypes();
        [Post("/InsertOrUpdateAPIClientkey")]
        Task InsertOrUpdateAPIClientkey(string atsCode, string billingAccount, int aPIKeyType);
        [Post("/GetAdministratorBrandRestrictions")]
        Task<List<AdministratorBrandRestrictionDto>> GetAdministratorBrandRestrictions(string userCode);
        [Post("/SetAdministratorBrandRestrictions")]
        Task SetAdministratorBrandRestrictions(string userCode, List<int> brandItemIds);
        [Post("/GetApiKeyByAts")]
        Task<APIKeyByAtsDto> GetApiKeyByAts(string atsCode);
        [Post("/AddApiKeyForAts")]
        Task AddApiKeyForAts(string atsCode);
        [Post("/DeleteApiKey")]
        Task DeleteApiKey(string clientAccount, int apiClientKeyId);
        [Post("/SetStateOfApiKey")]
        Task SetStateOfApiKey(string clientAccount, int apiClientKeyId);
        [Post("/UpdateApiKey")]
        Task UpdateApiKey(string clientAccount);
        /// <summary>
        /// claimIds is a string in this search but an int[] in UnarchiveClaims and
        /// FlagISGToBeExportedByID, so ids taken from these results must be converted before they
        /// are passed back.
        /// </summary>
        [Post("/GetSYVOZOByFilterSupport")]
        Task<List<ClaimListFiltersDto>> GetSYVOZOByFilterSupport(string claimIds, int? manufacturerId, string agreementNumber, string modelSerial, bool archiveCheckbox);
        [Post("/UnarchiveClaims")]
        Task UnarchiveClaims(int[] claimIds);
        /// <summary>
        /// The nullable parameters (manufacturerId, fromDate, toDate) accept null, unlike the plain
        /// bool archiveCheckbox, which is always sent with a value.
        /// </summary>
        [Post("/GetISGByFilterSupport")]
        Task<List<SupportISGListFiltersDto>> GetISGByFilterSupport(string claimIds, int? manufacturerId, string orderMission, string claimNbManufacturer, string snapClientCode, bool archiveCheckbox, DateTime? fromDate, DateTime? toDate, string statusClaimCode);
        [Post("/ExportMissingTranslations")]
        Task<List<MissingTranslationsDto>> ExportMissingTranslations(int sourceLanguage, int targetLanguage);
        [Post("/UpdateEmailByATSCode")]
        Task UpdateEmailByATSCode(string atsCode, string newEmail);
        [Post("/GetInterventionByFilterSupport")]
        Task<List<InterventionFiltersDto>> GetInterventionByFilterSupport(int[] interventionIds, DateTime? fromDate, DateTime? toDate, string atsCode);
        [Post("/FlagInterventionToBeExportedByID")]
        Task FlagInterventionToBeExportedByID(int[] interventionIds);
        [Post("/GetMandateByFilterSupport")]
        Task<List<MandateFiltersDto>> GetMandateByFilterSupport(int[] mandateIds, int? manufacturerId, string orderMission, string mandateStatusCode, DateTime? fromDate, DateTime? toDate);
        [Post("/FlagMandateToBeExportedByID")]
        Task FlagMandateToBeExportedByID(int[] mandateIds);
    }
}
