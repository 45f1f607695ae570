/*
 * Wraps the translation service's web API behind static async methods that UI code can await
 * directly. Every method builds a fresh proxy through ApiProxyBuilder<IApiTranslation>, makes one
 * call and keeps no state between calls. Read methods turn the returned DTO lists into observable
 * business-object collections through DtoFactory. Write methods convert their inputs to the
 * service's types where needed, or pass the arguments straight through. Each await uses
 * ConfigureAwait(false), so code after it may run on a thread-pool thread instead of the caller's
 * UI thread.
 */
using Valtador.Server.Api.Translation.Contract;
using Valtador.Server.Api.Translation.Contract.Dtos;
using TelteRix.Translation.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Telerik.Windows.Data;
using log4net;

namespace TelteRix.Proxies
{
    public static class TranslationRepository
    {
        #region public methods

        /// <summary>
        /// A null reply from the service becomes an empty collection instead of null, so callers
        /// can bind to or iterate the result without a null check.
        /// </summary>
        public static async Task<ObservableCollection<LanguagesBo>> GetLanguages()
        {
            var listDto = await new ApiProxyBuilder<IApiTranslation>().GetProxy().GetLanguages().ConfigureAwait(false);
            if (listDto != null)
            {
                var ret = DtoFactory.GetObservableCollectionOfBo<LanguagesDto, LanguagesBo>(listDto);

                return ret;
            }

            return new ObservableCollection<LanguagesBo>();
        }

        public static async Task<ObservableCollection<NamespacesBo>> GetNameSpaces()
        {
            var listDto = await new ApiProxyBuilder<IApiTranslation>().GetProxy().GetNameSpaces().ConfigureAwait(false);
            if (listDto != null)
            {
                var ret = DtoFactory.GetObservableCollectionOfBo<NamespacesDto, NamespacesBo>(listDto);

                return ret;
            }

            return new ObservableCollection<NamespacesBo>();
        }

        /// <summary>
        /// Uses the same null-to-empty rule as GetLanguages, here for the rows that feed the
        /// export.
        /// </summary>
        public static async Task<ObservableCollection<TranslationsForExportBo>> GetTranslationsForExport()
        {
            var listDto = await new ApiProxyBuilder<IApiTranslation>().GetProxy().GetTranslationsForExport().ConfigureAwait(false);
            if (listDto != null)
            {
                var ret = DtoFactory.GetObservableCollectionOfBo<TranslationsForExportDto, TranslationsForExportBo>(listDto);

                return ret;
            }

            return new ObservableCollection<TranslationsForExportBo>();
        }

        /// <summary>
        /// Arguments are forwarded unchanged. Awaiting the call lets any exception from the service
        /// reach the caller.
        /// </summary>
        public static async Task AddOrUpdateResource(string theNamespace, string theClass, string key, int lngId, string value, string userName, bool isAutomaticallyGenerated)
        {
            await new ApiProxyBuilder<IApiTranslation>().GetProxy().AddOrUpdateResource(theNamespace, theClass, key, lngId, value, userName, isAutomaticallyGenerated).ConfigureAwait(false);
        }

        /// <summary>
        /// The value and user name go to the service along with the resource's identifying fields.
        /// </summary>
        public static async Task DeleteResourceTranslation(string theNamespace, string theClass, string key, int lngId, string value, string username)
        {
            await new ApiProxyBuilder<IApiTranslation>().GetProxy().DeleteResourceTranslation(theNamespace, theClass, key, lngId, value, username).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the service's boolean as-is and does not catch errors, so a failed connection
        /// surfaces as an exception rather than false.
        /// </summary>
        public static async Task<bool> Ping()
        {
            var ret = await new ApiProxyBuilder<IApiTranslation>().GetProxy().Ping().ConfigureAwait(false);

            return ret;
        }

        public static async Task SaveTranslationsFromExport(ObservableCollection<TranslationsForExportBo> translationsForExports)
        {
            // Converts the business objects to DTOs through DtoFactory, then copies them into a
            // List before sending.
            await new ApiProxyBuilder<IApiTranslation>().GetProxy().SaveTranslationsFromExport(new System.Collections.Generic.List<TranslationsForExportDto>(DtoFactory.GetObservableCollectionOfDto<TranslationsForExportBo, TranslationsForExportDto>(translationsForExports))).ConfigureAwait(false);
        }

        public static async Task<ObservableItemCollection<SearchResourceBo>> SearchResource(string theNamespace, string theClass, int lngId, string keySearch, string valueSearch, bool isAutoTranslated)
        {
            var listDto = await new ApiProxyBuilder<IApiTranslation>().GetProxy().SearchResource(theNamespace, theClass, lngId, keySearch, valueSearch, isAutoTranslated).ConfigureAwait(false);
            // Unlike the other reads, an empty list also takes the fallback path. When nothing
            // matches, the caller gets a new empty ObservableItemCollection.
            if (listDto != null && listDto.Count != 0)
            {
                var ret = DtoFactory.GetObservableCollectionOfBo<SearchResourceDto, SearchResourceBo>(listDto);
                return ret;
            }

            return new ObservableItemCollection<SearchResourceBo>();
        }

        /// <summary>
        /// The service receives both the old and the new source value, along with the source and
        /// destination namespace and class.
        /// </summary>
        public static async Task CopyResourceV2(string sourceNamespace, string destNamespace, string sourceClass, string destClass,
            string sourceKey, int sourceLngId, string sourceOldValue, string sourceValue, string userName)
        {
            await new ApiProxyBuilder<IApiTranslation>().GetProxy()
                .CopyResourceV2(sourceNamespace, destNamespace, sourceClass, destClass, sourceKey, sourceLngId, sourceOldValue, sourceValue, userName).ConfigureAwait(false);
        }

        #endregion
    }
}
