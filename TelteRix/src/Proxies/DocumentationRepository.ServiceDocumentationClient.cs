/*
 * Wraps calls to the documentation service for localized item searches and a localization update,
 * and turns search results into observable collections of business objects. Each method creates a
 * new ServiceDocumentationClient and awaits one service call with ConfigureAwait(false). Each
 * search then hands the raw result to the static AutoMapper Mapper, whose configuration must
 * already contain the needed map. The two overloads named WithAuthorization differ in what defines
 * the search: one forwards the documentation context plus a country-scope flag, the other forwards
 * an explicit ats code, type, language and country code.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using AutoMapper;
using TelteRix.Documentation;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using TelteRix.Documentation.BusinessObject;
using System.Collections.ObjectModel;
using WelnoTix.DiagnosticsDebug;

namespace TelteRix.Proxies
{
    public static partial class DocumentationRepository
    {

        /// <summary>
        /// Get Item lang result Search Async
        /// </summary>
        /// <param name="docContext"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="itemId"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemResultLocalizedBo>> GetItemLangSearchAsync(DocumentationContextBo docContext,
                                                                        int itemTypeId,
                                                                        int itemId,                                                                     
                                                                        int rowPerPage,
                                                                        int page,
                                                                        SearchPageField sortField,
                                                                        bool sortAscending
                                                                       )
        {
            StopWatchDebug _watch = new StopWatchDebug();

            // A fresh client is built for every call, so this repository keeps no client between
            // searches. Paging and sorting values are forwarded unchanged, and no range check on
            // page or rowPerPage is done here.
            var res = await new ServiceDocumentationClient().GetItemLangSearchAsync(docContext,
                                                                                            itemTypeId,
                                                                                            itemId,                                                                                
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            sortField,
                                                                                            sortAscending).ConfigureAwait(false);


            // After ConfigureAwait(false) the mapping may run on a thread-pool thread rather than
            // the caller's context. Mapper.Map throws at runtime if no map from the service result
            // type to ObservableCollection<ItemResultLocalizedBo> has been configured.
            return Mapper.Map<ObservableCollection<ItemResultLocalizedBo>>(res);
        }


        /// <summary>
        /// Get Item lang result Search Async  ( user preference in documents and search all country is true )
        /// </summary>
        /// <param name="docContext"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="itemId"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemResultLocalizedBo>> GetItemLangSearchWithAuthorizationAsync(DocumentationContextBo docContext,
                                                                        int itemTypeId,
                                                                        int itemId,
                                                                        int rowPerPage,
                                                                        int page,
                                                                        SearchPageField sortField,
                                                                        bool sortAscending,
                                                                        bool? searchAllCountry = true
                                                                       )
        {
            StopWatchDebug _watch = new StopWatchDebug();

            // Same service method as the plain search, plus the searchAllCountry argument. It
            // defaults to true, and because it is nullable a caller can also pass null, which is
            // forwarded as is.
            var res = await new ServiceDocumentationClient().GetItemLangSearchAsync(docContext,
                                                                                            itemTypeId,
                                                                                            itemId,
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            sortField,
                                                                                            sortAscending,
                                                                                            searchAllCountry).ConfigureAwait(false);


            return Mapper.Map<ObservableCollection<ItemResultLocalizedBo>>(res);
        }



        /// <summary>
        /// Get document authorization  search async 
        /// </summary>
        /// <param name="docContext"></param>
        /// <param name="atsCode"></param>
        /// <param name="typeId"></param>
        /// <param name="itemId"></param>
        /// <param name="lang"></param>
        /// <param name="countryCode"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemResultLocalizedBo>> GetItemLangSearchWithAuthorizationAsync(DocumentationContextBo docContext,
                                                                        string atsCode,
                                                                        int typeId,
                                                                        int itemId,
                                                                        int lang,
                                                                        string countryCode,
                                                                        int rowPerPage,
                                                                        int page,
                                                                        SearchPageField sortField,
                                                                        bool sortAscending
                                                                       )
        {
            StopWatchDebug _watch = new StopWatchDebug();
            // This overload passes atsCode, typeId, lang and countryCode to the client and does
            // not pass docContext, so the search scope comes entirely from these explicit values.
            var res = await new ServiceDocumentationClient().GetItemLangSearchAsync(atsCode,
                                                                                            typeId,
                                                                                            itemId,
                                                                                            lang,
                                                                                            countryCode,
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            sortField,
                                                                                            sortAscending).ConfigureAwait(false);


            // The result goes through the same mapping as the other searches, so it depends on the
            // same configured map.
            return Mapper.Map<ObservableCollection<ItemResultLocalizedBo>>(res);
        }


        /// <summary>
        /// Returns no data. Awaiting the service call lets any exception from the client reach the
        /// caller's await, and nothing is mapped afterwards.
        /// </summary>
        public static async Task UpdateLocalizationIdsFromAtsAndCountryAsync(DocumentationContextBo context, int itemId, string message)
        {
             StopWatchDebug _watch = new StopWatchDebug();
             await new ServiceDocumentationClient().UpdateLocalizationIdsFromAtsAndCountryAsync(context, itemId, message).ConfigureAwait(false);
        }
    }

}
