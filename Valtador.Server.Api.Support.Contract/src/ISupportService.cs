/*
 * Defines the synchronous service contract behind the support API. For each of its 22 methods,
 * IApiSupport in the same namespace has a method with the same name and parameters, in the same
 * order. Where IApiSupport returns Task<T>, this returns T, and where it returns Task, this
 * returns void. A method added or changed in only one of the two interfaces leaves the HTTP client
 * and the service out of step.
 */
using Valtador.Server.Api.Support.Contract.Dto;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Support.Contract
{
    /// <summary>
    /// No member returns a task, so every call blocks its caller until the work finishes. The void
    /// methods can report failure only by throwing.
    /// </summary>
    public interface ISupportService
    {
        List<InterventionWorkflowNatureDto> GetInterventionWorkflow(int lngId);
        List<ClientFiltersDto> GetClientsByFiltersResult(string ATSCode, string companyName, string email);
        void SetClientQuantityForSupport(string ATSCode, int quantityForSupport, string packType);
        void FlagISGToBeExportedByID(int[] claimIds);
        List<APIKeyTypesDto> GetAPIKeyTypes();

        void InsertOrUpdateAPIClientkey(string atsCode, string billingAccount, int aPIKeyType);
        List<AdministratorBrandRestrictionDto> GetAdministratorBrandRestrictions(string userCode);
        void SetAdministratorBrandRestrictions(string userCode, List<int> brandItemIds);
        APIKeyByAtsDto GetApiKeyByAts(string atsCode);
        void AddApiKeyForAts(string atsCode);
        void DeleteApiKey(string clientAccount, int apiClientKeyId);
        void SetStateOfApiKey(string clientAccount, int apiClientKeyId);
        void UpdateApiKey(string clientAccount);
        List<ClaimListFiltersDto> GetSYVOZOByFilterSupport(string claimIds, int? manufacturerId, string agreementNumber, string modelSerial, bool archiveCheckbox);
        void UnarchiveClaims(int[] claimIds);
        List<SupportISGListFiltersDto> GetISGByFilterSupport(string claimIds, int? manufacturerId, string orderMission, string claimNbManufacturer, string snapClientCode, bool archiveCheckbox, DateTime? fromDate, DateTime? toDate, string statusClaimCode);
        List<MissingTranslationsDto> ExportMissingTranslations(int sourceLanguage, int targetLanguage);
        void UpdateEmailByATSCode(string atsCode, string newEmail);
        List<InterventionFiltersDto> GetInterventionByFilterSupport(int[] interventionIds, DateTime? fromDate, DateTime? toDate, string atsCode);
        void FlagInterventionToBeExportedByID(int[] interventionIds);
        List<MandateFiltersDto> GetMandateByFilterSupport(int[] mandateIds, int? manufacturerId, string orderMission, string mandateStatusCode, DateTime? fromDate, DateTime? toDate);
        void FlagMandateToBeExportedByID(int[] mandateIds);
    }
}
