using Valtador.Server.Api.Documentation.Contracts;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using TelteRix.Documentation.BusinessObject;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DocumentationContract = Valtador.Server.Documentation.Contracts;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Documentation repository
    /// </summary>
    public static partial class DocumentationRepository
    {
        #region DOCPRODUCT

        /// <summary>
        /// Docs the product.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="atsCode">The ATSCode.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="brandId">The brand identifier.</param>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <param name="technicalRef">The technical reference.</param>
        /// <param name="designation">The designation.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<DocProductBo>> DocProduct(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // ConfigureAwait(false) lets the code after the await run on a thread-pool thread
            // instead of the WPF dispatcher. That code must therefore not touch UI-bound state.
            // The caller becomes the owner of the returned collection and decides which thread it
            // is bound on.
            var docProduct = await DocumentationPublicOrchestratorApi.GetDocProduct(userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation).ConfigureAwait(false);
            // The watch is stopped before the mapping, so the logged time covers only the server
            // round trip and not the conversion. If the call throws, neither Stop nor Debug runs,
            // and a failed request leaves no timing entry.
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetDocProduct);
            // Each transfer object is mapped to its business object, and the results are returned
            // as an observable collection so the user interface can bind to them directly. If the
            // server returns an empty list, the caller gets an empty collection. If the server
            // returns null, Select throws here, after the timing has already been logged.
            return docProduct.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        #endregion DOCPRODUCT

        #region PRODUCT
        public static async Task<ObservableCollection<ProductInfoBo>> Product(int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // brandId is not nullable here, unlike in DocProduct, so every call must supply a
            // brand. manufacturerId may still be null.
            var result = await DocumentationPublicOrchestratorApi.GetProduct(userId, manufacturerId, brandId, searchRef, countryCode, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetProduct);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }
        #endregion PRODUCT

        #region ITEMS
        /// <summary>
        /// Item by reference.
        /// </summary>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemLightResultBo>> ItemByRef(string commercialRef, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            var result = await DocumentationPublicOrchestratorApi.GetItemByRef(commercialRef, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetItemByRef);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Items the count.
        /// </summary>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <returns></returns>
        public static async Task<int> ItemsCount(string commercialRef, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // The count is returned as the server sends it, with no mapping. The commercial
            // reference, manufacturer and language should match those given to ItemByRef so that
            // the total agrees with the list.
            var result = await DocumentationPublicOrchestratorApi.CountItems(commercialRef, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetCountItem);
            return result;
        }

        /// <summary>
        /// Items the technical count.
        /// </summary>
        /// <param name="partRef">The part reference.</param>
        /// <param name="technicalRef">The technical reference.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <returns></returns>
        public static async Task<int> ItemsTechnicalCount(string partRef, string technicalRef, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // The count is returned unchanged. The same partRef and technicalRef should be used as
            // in GetRelatedItems for the count to match that list.
            var result = await DocumentationPublicOrchestratorApi.CountItemsTechnical(partRef, technicalRef, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetCountItemTechnical);
            return result;
        }

        /// <summary>
        /// Items the technical reference.
        /// </summary>
        /// <param name="technicalReference">The technical reference.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG identifier.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemLightResultBo>> ItemsTechnicalReference(string technicalReference, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            var result = await DocumentationPublicOrchestratorApi.GetItemsTechnicalRef(technicalReference, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            // This reuses the by-reference log message, so in the diagnostics its timings cannot
            // be told apart from ItemByRef.
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetItemByRef);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        #endregion ITEMS

        #region COUNT

        /// <summary>
        /// Docs the product count.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="partRef">The part reference.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="brandId">The brand identifier.</param>
        /// <param name="commercialReference">The commercial reference.</param>
        /// <param name="technicalReference">The technical reference.</param>
        /// <param name="designation">The designation.</param>
        /// <returns></returns>
        public static async Task<int> DocProductCount(string userCode, string partRef, int? manufacturerId, int? brandId, string commercialReference, string technicalReference, string designation)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // The count receives the same filters as DocProduct, but partRef takes the place of
            // atsCode. Callers that pair the count with the list must pass matching values for the
            // two to agree.
            var result = await DocumentationPublicOrchestratorApi.CountDocProduct(userCode, partRef, manufacturerId, brandId, commercialReference, technicalReference, designation).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetCountDocProduct);
            return result;
        }

        #endregion COUNT

        #region RELATEDITEMS

        /// <summary>
        /// Gets the related items.
        /// </summary>
        /// <param name="partRef"></param>
        /// <param name="technicalRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<RelatedItemsResultBo>> GetRelatedItems(string partRef, string technicalRef, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            var result = await DocumentationPublicOrchestratorApi.GetRelatedTechnicalItems(partRef, technicalRef, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetRelatedItems);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Gets the related items ref.
        /// </summary>
        /// <param name="partRef"></param>
        /// <param name="commericalRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<RelatedItemsResultBo>> GetRelatedItemsRef(string partRef, string commericalRef, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            var result = await DocumentationPublicOrchestratorApi.GetRelatedItems(partRef, commericalRef, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            // This shares its log message with GetRelatedItems and CountRelatedItemsRef. The three
            // calls therefore appear under one label in the timing output.
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetRelatedItems);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Counts the related items ref.
        /// </summary>
        /// <param name="partRef"></param>
        /// <param name="commericalRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static async Task<int> CountRelatedItemsRef(string partRef, string commericalRef, int manufacturerId, int lngId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            var result = await DocumentationPublicOrchestratorApi.CountRelatedItems(partRef, commericalRef, manufacturerId, lngId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            // The count is logged under the related-items message, the same as the two list calls
            // above, not under a message of its own.
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetRelatedItems);
            return result;
        }

        #endregion RELATEDITEMS

        #region ITEM TYPES
        /// <summary>
        /// Gets the item types for an item of ITEM.
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="docContext"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemResultLocalizedBo>> GetItemTypes(DocumentationContextBo docContext, int itemId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // The documentation context is converted to its transfer shape before the call, so
            // docContext must not be null. A null context fails here, before any request is made,
            // and the timing is never logged.
            var result = await DocumentationPublicOrchestratorApi.GetItemTypes(docContext.ConvertToDto(), itemId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetItemTypes);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }
        #endregion ITEM TYPES

        #region COUNT ITEM TYPES
        /// <summary>
        /// Gets the count items type.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="itemId"></param>
        /// <param name="itemTypeId"></param>
        /// <returns></returns>
        public static async Task<int> CountItemType(ContextBo context, int itemId, int itemTypeId)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // The context is converted to its transfer shape before the call, so context must not
            // be null. A null context fails before the request, and no timing line is written.
            var result = await DocumentationPublicOrchestratorApi.CountItemType(context.ConvertToDto(), itemId, itemTypeId).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetCountItemTypes);
            return result;
        }
        #endregion COUNT ITEM TYPES

        #region SEARCH
        /// <summary>
        /// Searches the specified user code.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="text">The text.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="itemTypeId">The item type identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemTypeResultBo>> Count(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // Despite its name, this method returns the full search result list, mapped to
            // business objects, and not a number. The timing is logged under the search message.
            var result = await DocumentationPublicOrchestratorApi.Search(userCode, text, manufacturerId, itemTypeId, countryCode).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetSearch);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }
        #endregion SEARCH

        #region SEARCH ITEM
        /// <summary>
        /// Searches the item.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="text">The text.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="itemTypeId">The item type identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAscending">if set to <c>true</c> [sort ascending].</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemDetailMobileBo>> SearchItem(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // page and rowPerPage are passed to the server unchanged. Whether pages are counted
            // from zero or one, and which range is accepted, is decided by the server. The result
            // holds at most one page of items.
            var result = await DocumentationPublicOrchestratorApi.SearchItemPagination(userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetSearchItem);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Counts the item.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="text">The text.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="itemTypeId">The item type identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        public static async Task<int> CountItem(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // This count uses the same text, manufacturer, item type and country filters as
            // SearchItem. It is meant to be called with the same values so that the total matches
            // the pages being shown.
            var result = await DocumentationPublicOrchestratorApi.CountSearchItem(userCode, text, manufacturerId, itemTypeId, countryCode).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetCountSearchItem);
            return result;
        }
        #endregion SEARCH ITEM

        #region SEARCH ITEM TYPES
        /// <summary>
        /// Searches the item types.
        /// </summary>
        /// <param name="atsCode">The user's ATS code</param>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemTypeResultBo>> SearchItemTypes(string atsCode, int itemId, string countryCode)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // This overload sends the ATS code, item id and country and nothing else. Text and
            // manufacturer filters are not applied.
            var result = await DocumentationPublicOrchestratorApi.SearchItemTypes(atsCode, itemId, countryCode).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetSearchItemType);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Searches the item types.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="text">The text.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="itemTypeId">The item type identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemTypeResultBo>> SearchItemTypes(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // manufacturerId and itemTypeId are nullable here, unlike in the paged overload below.
            // A null value is passed through to the server unchanged, and how it filters is
            // decided there.
            var result = await DocumentationPublicOrchestratorApi.SearchItemTypes(userCode, text, manufacturerId, itemTypeId, countryCode).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetSearchItemType);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Searches the item types.
        /// </summary>
        /// <param name="userCode">The user's ATS code</param>
        /// <param name="text">The text.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="itemTypeId">The item type identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAscending">if set to <c>true</c> [sort ascending].</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemDetailMobileBo>> SearchItemTypes(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // This overload calls the paged SearchItemType endpoint and returns item details
            // rather than item types. It is timed under the paging log message.
            var result = await DocumentationPublicOrchestratorApi.SearchItemType(userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetSearchItemTypePaging);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }

        /// <summary>
        /// Counts the search item types.
        /// </summary>
        /// <param name="docContext">The documentation context.</param>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="searchAllCountry">The search all country.</param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemTypeResultBo>> CountSearchItemTypes(DocumentationContextBo docContext, int itemId, bool? searchAllCountry)
        {
            var stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // A null searchAllCountry is sent as false, so callers that leave it unset get the
            // same results as an explicit false. Only this overload takes a nullable flag; the
            // server call itself needs a concrete bool.
            var result = await DocumentationPublicOrchestratorApi.SearchItemTypes(docContext.ConvertToDto(), itemId, searchAllCountry ?? false).ConfigureAwait(false);
            stopWatchDebug.Stop();
            stopWatchDebug.Debug(DocumentationContract.Properties.Resources.Log_DocsProxyGetCountSearchItemType);
            return result.Select(x => x.ConvertToBo()).ToObservableCollection();
        }
        #endregion SEARCH ITEM TYPES
    }
}
