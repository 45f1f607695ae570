/*
 * Wraps the support REST service for client code. Each public method gets an ISupportRestProxy
 * from ConnectToRestProxy, awaits one remote call with the caller's arguments unchanged, and, for
 * queries, turns the returned DTOs into business objects inside collections suited to data
 * binding. DTOs are converted either by AutoMapper's static mapper or by hand-written To...Bo
 * extension methods, and a null reply becomes a null result rather than an empty collection. Every
 * method starts a StopWatchDebug before the remote call and logs after it, so a call that throws
 * leaves no exit entry. The class keeps no state, so the methods can be called in any order.
 */
using AutoMapper;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Mandate.Contracts;
using Valtador.Server.Api.Printing.Contracts;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Support.Contract;
using Valtador.Server.Api.Support.Contract.Dto;
using Valtador.Server.Intervention.Contracts;
using TelteRix.Support.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Telerik.Windows.Data;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Static, with no fields: every method calls ConnectToRestProxy itself instead of keeping a
    /// proxy between calls.
    /// </summary>
    public static class SupportRepository
    {
        /// <summary>
        /// Filters interventions by ids, an optional date range and an ATS code. Nulls are passed
        /// to the server as given, and this method adds no default values.
        /// </summary>
        public static async Task<ObservableCollection<InterventionFiltersBo>> GetInterventionByFilterSupport(int[] interventionIds,
                  DateTime? fromDate, DateTime? toDate, string atsCode)
        {
            // Started before the remote call, so the logged time covers both the round trip and
            // the mapping below.
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            // ConfigureAwait(false) lets the rest of the method resume on a thread-pool thread, so
            // the collection built next may be created off the UI thread. ToArray materializes the
            // reply so it is enumerated once.
            InterventionFiltersDto[] vals = (await ConnectToRestProxy<ISupportRestProxy>().GetInterventionByFilterSupport(interventionIds, fromDate, toDate, atsCode).ConfigureAwait(false))?.ToArray();
            // Each DTO goes through the static AutoMapper configuration, which needs a map from
            // InterventionFiltersDto to InterventionFiltersBo, or Map throws at runtime. A null
            // reply gives null, while an empty reply gives a collection with Count 0.
            ObservableCollection<InterventionFiltersBo> observableCollection = (vals != null) ? new ObservableCollection<InterventionFiltersBo>(vals.Select(AutoMapper.Mapper.Map<InterventionFiltersBo>).ToList()) : null;
            // Reached only on success. An exception from the call or from mapping skips this log
            // entry.
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// Same steps as the intervention query, but the claim ids travel as one string rather than
        /// an int array. The archive flag is non-nullable, so it is always sent.
        /// </summary>
        public static async Task<ObservableCollection<SupportISGListFiltersBo>> GetISGByFilterSupport
        (
            string claimIds, int? manufacturerId, string orderMission, string claimNbManufacturer,
            string snapClientCode, bool archiveCheckbox, DateTime? fromDate, DateTime? toDate, string statusClaimCode
        )
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            SupportISGListFiltersDto[] vals = (await ConnectToRestProxy<ISupportRestProxy>().GetISGByFilterSupport(claimIds, manufacturerId, orderMission, claimNbManufacturer,
                                                                                                            snapClientCode, archiveCheckbox, fromDate, toDate, statusClaimCode).ConfigureAwait(false))?.ToArray();
            // Same null rule as above: callers must handle a null result separately from an empty
            // one.
            ObservableCollection<SupportISGListFiltersBo> observableCollection = (vals != null) ? new ObservableCollection<SupportISGListFiltersBo>(vals.Select(AutoMapper.Mapper.Map<SupportISGListFiltersBo>).ToList()) : null;
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// Takes fewer filters than the other claim query and has no date range. Mapping and null
        /// handling match the other array-based queries.
        /// </summary>
        public static async Task<ObservableCollection<ClaimListFiltersBo>> GetSYVOZOByFilterSupport
        (
            string claimIds, int? manufacturerId, string agreementNumber, string modelSerial, bool archiveCheckbox
        )
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            ClaimListFiltersDto[] vals = (await ConnectToRestProxy<ISupportRestProxy>().GetSYVOZOByFilterSupport(claimIds, manufacturerId, agreementNumber, modelSerial, archiveCheckbox).ConfigureAwait(false))?.ToArray();
            ObservableCollection<ClaimListFiltersBo> observableCollection = (vals != null) ? new ObservableCollection<ClaimListFiltersBo>(vals.Select(AutoMapper.Mapper.Map<ClaimListFiltersBo>).ToList()) : null;
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// Mandate ids are an int array, as for interventions. Each nullable filter and date bound
        /// is passed through unchanged.
        /// </summary>
        public static async Task<ObservableCollection<MandateFiltersBo>> GetMandateByFilterSupport
        (
            int[] mandateIds, int? manufacturerId, string orderMission, string mandateStatusCode, DateTime? fromDate, DateTime? toDate
        )
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            MandateFiltersDto[] vals = (await ConnectToRestProxy<ISupportRestProxy>().GetMandateByFilterSupport(mandateIds, manufacturerId, orderMission, mandateStatusCode, fromDate, toDate).ConfigureAwait(false))?.ToArray();
            ObservableCollection<MandateFiltersBo> observableCollection = (vals != null) ? new ObservableCollection<MandateFiltersBo>(vals.Select(AutoMapper.Mapper.Map<MandateFiltersBo>).ToList()) : null;
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// Command with no result. The Task completes when the server call does, and a failure
        /// reaches the caller as an exception from the await.
        /// </summary>
        public static async Task FlagInterventionToBeExportedByID(int[] interventionIds)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().FlagInterventionToBeExportedByID(interventionIds).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Same command shape, applied to claim ids instead of intervention ids.
        /// </summary>
        public static async Task FlagISGToBeExportedByID(int[] claimIds)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().FlagISGToBeExportedByID(claimIds).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Sends the claim ids in one call. The client makes no per-id check, and any rejection
        /// comes back from the server.
        /// </summary>
        public static async Task UnarchiveClaims(int[] claimIds)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().UnarchiveClaims(claimIds).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Flags mandates the same way the intervention and claim commands flag their items.
        /// </summary>
        public static async Task FlagMandateToBeExportedByID(int[] mandateIds)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().FlagMandateToBeExportedByID(mandateIds).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// quantityForSupport and packType are forwarded without any range or value check on this
        /// side.
        /// </summary>
        public static async Task SetClientQuantityForSupport(string ATSCode, int quantityForSupport, string packType)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().SetClientQuantityForSupport(ATSCode, quantityForSupport, packType).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Takes only the ATS code. Whatever key is created stays on the server; nothing is
        /// returned to the caller.
        /// </summary>
        public static async Task AddApiKeyForAts(string atsCode)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().AddApiKeyForAts(atsCode).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Sends the new email as given. Any format check happens on the server.
        /// </summary>
        public static async Task UpdateEmailByATSCode(string atsCode, string newEmail)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().UpdateEmailByATSCode(atsCode, newEmail).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Single-object query. The DTO is converted by the hand-written ToApiKeyByAtsBo extension
        /// instead of AutoMapper, and the result is logged and returned as one object.
        /// </summary>
        public static async Task<APIKeyByAtsBo> GetApiKeyByAts(string atsCode)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            APIKeyByAtsDto aPIKeyByAtsDto = await ConnectToRestProxy<ISupportRestProxy>().GetApiKeyByAts(atsCode).ConfigureAwait(false);
            APIKeyByAtsBo aPIKeyByAtsBo = aPIKeyByAtsDto.ToApiKeyByAtsBo();
            stopWatchDebug.LogFunctionExitResult(aPIKeyByAtsBo);
            return aPIKeyByAtsBo;
        }

        /// <summary>
        /// A key is addressed by both the client account and its numeric id.
        /// </summary>
        public static async Task DeleteApiKey(string clientAccount, int apiClientKeyId)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().DeleteApiKey(clientAccount, apiClientKeyId).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Unlike DeleteApiKey and SetStateOfApiKey, this command takes only the client account and
        /// no key id.
        /// </summary>
        public static async Task UpdateApiKey(string clientAccount)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().UpdateApiKey(clientAccount).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// The key type is sent as a plain int. The values allowed for it are the ones
        /// GetAPIKeyTypes returns.
        /// </summary>
        public static async Task InsertOrUpdateAPIClientkey(string atsCode, string billingAccount, int aPIKeyType)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().InsertOrUpdateAPIClientkey(atsCode, billingAccount, aPIKeyType).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Takes the same pair of arguments as DeleteApiKey. Any toggling or state choice happens
        /// on the server.
        /// </summary>
        public static async Task SetStateOfApiKey(string clientAccount, int apiClientKeyId)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().SetStateOfApiKey(clientAccount, apiClientKeyId).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// List-based pattern. The null-conditional on list turns a null reply into a null result,
        /// and ToObservableCollection wraps the projected business objects in their original order.
        /// </summary>
        public static async Task<ObservableCollection<APIKeyTypesBo>> GetAPIKeyTypes()
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            List<APIKeyTypesDto> list = await ConnectToRestProxy<ISupportRestProxy>().GetAPIKeyTypes().ConfigureAwait(false);
            ObservableCollection<APIKeyTypesBo> observableCollection = list?.Select((dto) => dto.ToApiKeyTypesBo()).ToObservableCollection();
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// The whole list of brand ids is sent in one call for the given user code.
        /// </summary>
        public static async Task SetAdministratorBrandRestrictions(string userCode, List<int> brandItemIds)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            await ConnectToRestProxy<ISupportRestProxy>().SetAdministratorBrandRestrictions(userCode, brandItemIds).ConfigureAwait(false);
            stopWatchDebug.LogFunctionExit();
        }

        /// <summary>
        /// Reads back the restrictions for one user, converting each DTO with
        /// ToAdministratorBrandRestrictionBo.
        /// </summary>
        public static async Task<ObservableCollection<AdministratorBrandRestrictionBo>> GetAdministratorBrandRestrictions(string userCode)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            List<AdministratorBrandRestrictionDto> list = await ConnectToRestProxy<ISupportRestProxy>().GetAdministratorBrandRestrictions(userCode).ConfigureAwait(false);
            ObservableCollection<AdministratorBrandRestrictionBo> observableCollection = list?.Select((dto) => dto.ToAdministratorBrandRestrictionBo()).ToObservableCollection();
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// lngId is forwarded as received. Null and empty replies follow the same list-based rule
        /// as GetAPIKeyTypes.
        /// </summary>
        public static async Task<ObservableCollection<InterventionWorkflowNatureBo>> GetInterventionWorkflow(int lngId)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            List<InterventionWorkflowNatureDto> list = await ConnectToRestProxy<ISupportRestProxy>().GetInterventionWorkflow(lngId).ConfigureAwait(false);
            ObservableCollection<InterventionWorkflowNatureBo> observableCollection = list?.Select((dto) => dto.ToInterventionWorkflowNatureBo()).ToObservableCollection();
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// The only method that returns Telerik's ObservableItemCollection, which, unlike a plain
        /// ObservableCollection, also reports property changes on the items it holds.
        /// </summary>
        public static async Task<ObservableItemCollection<ClientFiltersBo>> GetClientsByFiltersResult(string ATSCode, string companyName, string email)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            List<ClientFiltersDto> list = await ConnectToRestProxy<ISupportRestProxy>().GetClientsByFiltersResult(ATSCode, companyName, email).ConfigureAwait(false);
            // Flattens each DTO's account numbers into one display string before conversion, so
            // the converter sees the joined value. For example, A1 and B2 become "A1, B2". This
            // must run before the Select on the next line, which reads the DTOs.
            list?.ForEach(dto => dto.BillingAccountsNumbers = string.Join(", ", dto.BillingAccountsNumber));
            // A null list skips both the join and the conversion, so the method returns null.
            ObservableItemCollection<ClientFiltersBo> observableCollection = list?.Select((dto) => dto.ToClientFiltersBo()).ToObservableItemCollection();
            stopWatchDebug.LogFunctionExitResult(observableCollection);
            return observableCollection;
        }

        /// <summary>
        /// Fetches the entries that are missing for the given source and target language ids and
        /// converts them to business objects. Writing them to a file or other output is left to the
        /// caller.
        /// </summary>
        public static async Task<ObservableCollection<MissingTranslationsBo>> ExportMissingTranslations(int sourceLanguage, int targetLanguage)
        {
            StopWatchDebug stopWatchDebug = StopWatchDebug.StartNew();
            List<MissingTranslationsDto> missingTranslationList = await ConnectToRestProxy<ISupportRestProxy>().ExportMissingTranslations(sourceLanguage, targetLanguage).ConfigureAwait(false);
            // Null and empty replies follow the same list-based rule as the other getters, and
            // order is kept as the server sent it.
            ObservableCollection<MissingTranslationsBo> missingTranslationBOList = missingTranslationList?.Select((dto) => dto.ToMissingTranslationsBo()).ToObservableCollection();
            stopWatchDebug.LogFunctionExitResult(missingTranslationBOList);
            return missingTranslationBOList;
        }
    }
}
