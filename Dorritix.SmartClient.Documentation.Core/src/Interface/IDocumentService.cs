/*
 * Declares the client's gateway to documentation data: items, browse trees, part and accessory
 * lists, file zones, post-its, searches, countries and item types. Most operations are pairs of a
 * ...Async method that takes an opaque userState and a ...Completed event of the matching result
 * type, so handlers are attached before the call is started. Several operations also have a
 * synchronous form that returns the value directly. The FromFile variants and the accessory calls
 * take a PackageTimeContextDto alongside the ids. The service is disposable, so its owner releases
 * it when done.
 */
using Dorritix.SmartClient.Framework.Threading;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Model;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IDocumentService : IDisposable
    {
        /// <summary>
        /// Builds a file handler URL from a numeric file id. The next overload does the same from a
        /// file name, and GetFileHandleUrlWithWatermark adds a watermark choice.
        /// </summary>
        string GetFileHandlerUrl(int fileId);

        string GetFileHandlerUrl(string fileName);
        /// <summary>
        /// Carries the int result of GetItemDocFileAsync. GetItemDocFile returns the same kind of
        /// value synchronously.
        /// </summary>
        event AsyncCompletedResultHandler<int> GetItemDocFileCompleted;
        void GetItemDocFileAsync(int itemId, object userState);

        /// <summary>
        /// This is the only IItemDetail completion event. No separate one is declared for
        /// LoadItemFromFileAsync, which takes a PackageTimeContextDto in addition to the item id.
        /// </summary>
        event AsyncCompletedResultHandler<IItemDetail> LoadItemCompleted;
        void LoadItemAsync(int itemId, object userState);
        void LoadItemFromFileAsync(int itemId, PackageTimeContextDto packageTimeContext, object userState);

        event AsyncCompletedResultHandler<IItemDetailAccessory> LoadItemAccessoryDetailCompleted;
        void LoadItemAccessoryDetailAsync(int itemId, PackageTimeContextDto packageTimeContext, object userState);

        /// <summary>
        /// browseItem is nullable, so it can be left out. BrowseDocumentationItemAsync takes the
        /// same arguments but reports through its own event.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> BrowseItemCompleted;
        void BrowseItemAsync(int itemId, int? browseItem, object userState);



        event AsyncCompletedResultHandler<IAttachedItem> GetAttachedItemByManufacturerCompleted;
        /// <summary>
        /// This method returns the AttachedItem by Manufacturer Code(Aftermarkets case), or Manufacturer Id (Aftersales case)
        /// </summary>
        void GetAttachedItemByManufacturerAsync(string code, int manufacturerId, int itemTypeId, object userState);

        event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> BrowseDocumentationItemCompleted;
        void BrowseDocumentationItemAsync(int itemId, int? browseItem, object userState);

        /// <summary>
        /// Zones can be fetched by file id here, or by item and browse id below. Both deliver
        /// IItemFileZone collections, but each through its own event.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemFileZone>> GetFileZonesCompleted;
        void GetFileZonesAsync(int fileId, object userState);

        event AsyncCompletedResultHandler<ObservableCollection<IItemFileZone>> GetItemFileZonesCompleted;
        void GetItemFileZonesAsync(int itemId, int itemBrowseId, object userState);

        event AsyncCompletedResultHandler<IPostIt> LoadPostItCompleted;
        /// <summary>
        /// Reads the post-it text for an item. The create and update calls below only report an
        /// object on completion, so the text is read back through this call.
        /// </summary>
        void LoadPostItAsync(int itemId, object userState);

        event AsyncCompletedResultHandler<IItemPartInformation> GetItemPartInfoCompleted;
        void GetItemPartInfoAsync(int itemId, object userState);

        event AsyncCompletedResultHandler<IItemInformation> GetItemInfoCompleted;
        void GetItemInfoAsync(int itemId, object userState);


        /// <summary>
        /// Synchronous, and returns IItemPartList entries. The GetItemReplaceListAsync path instead
        /// delivers IItemReplace entries carrying a quantity and a status.
        /// </summary>
        ObservableCollection<IItemPartList> GetItemReplaceList(int itemId);

        /// <summary>
        /// Batch lookup over several ids. Each IItemReplacement carries FromItemId and FromCode, so
        /// results can be matched back to the requested items.
        /// </summary>
        IEnumerable<IItemReplacement> GetItemsReplace(IEnumerable<int> itemIds);

        event AsyncCompletedResultHandler<ObservableCollection<IItemReplace>> GetItemReplaceListCompleted;
        void GetItemReplaceListAsync(int itemId, object userState);

        event AsyncCompletedResultHandler<object> CreatePostItCompleted;
        void CreatePostItAsync(int itemid, string message, object userState);

        event AsyncCompletedResultHandler<object> UpdatePostItCompleted;
        void UpdatePostItAsync(int itemId, string message, object userState);

        /// <summary>
        /// Indicators arrive as nullable ints, so entries in the collection may be null.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<int?>> GetIndicatorsCompleted;
        void GetIndicatorsAsync(int itemId, object userState);

        event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> GetBrowseRootCompleted;
        void GetBrowseRootAsync(object userState);

        /// <summary>
        /// Resolves document item ids from a part within a browse tree and node. It also takes a
        /// locateNb string, a field that IItemFileZone and IItemPartList carry as well.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<int>> GetItemDocIdFromPartCompleted;

        void GetItemDocIdFromPartAsync(int itemBrowseId, int itemNodeId, int itemPartId, string locateNb, object userState);

        // For Search
        event AsyncCompletedResultHandler<ObservableCollection<IManufacturer>> GetManufacturersCompleted;
        /// <summary>
        /// GetManufacturers returns the same kind of list synchronously.
        /// </summary>
        void GetManufacturersAsync(object userState);

        event AsyncCompletedResultHandler<ObservableCollection<IItemType>> GetSearchTypeListCompleted;
        void GetSearchTypeListAsync(object userState);

        /// <summary>
        /// Three completion events share one result type. The search calls below differ by their
        /// optional notation and recondition flags, so a caller subscribes to each event whose
        /// results it needs.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractCompleted;
        event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractForNotationCompleted;
        event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractForReConditionCompleted;

        /// <summary>
        /// Both flags default to null. The overload below omits countryCode.
        /// </summary>
        void SearchAbstractAsync(string text, int? manufacturerId, int? itemTypeId, string countryCode, object userState, bool? isNotationRequest = null, bool? isReConditionRequest = null);

        /// <summary>
        /// Takes no notation or recondition flags, unlike SearchAbstractAsync.
        /// </summary>
        void SearchAbstractForSyvoZoAsync(string text, int? manufacturerId, int? itemTypeId, string countryCode, object userState);

        /// <summary>
        /// A call with exactly four arguments can only bind to this overload, because the one above
        /// needs a userState after countryCode. A string fourth argument therefore becomes
        /// userState here.
        /// </summary>
        void SearchAbstractAsync(string text, int? manufacturerId, int? itemTypeId, object userState, bool?isNotationRequest = null, bool? isReConditionRequest = null);

        event AsyncCompletedResultHandler<ObservableCollection<IItemSearchResult>> SearchPageCompleted;

        /// <summary>
        /// Paged search: rowPerPage and page select the slice, sortField picks Label or Code, and
        /// sortAscending sets the direction. Here manufacturerId and itemTypeId are non-nullable,
        /// unlike in SearchAbstractAsync. The next overload omits countryCode.
        /// </summary>
        void SearchPageAsync(string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState);

        void SearchPageAsync(string text, int manufacturerId, int itemTypeId, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState);

        /// <summary>
        /// Synchronous paged search with the same paging and sort parameters plus atsCode. It
        /// returns IItemDetailForLists rows, which carry a RowNum.
        /// </summary>
        ObservableCollection<IItemDetailForLists> SearchPageManufacturerByItemType(string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, string atsCode);

        /// <summary>
        /// As with SearchAbstract, three events share one result type. SearchItemTreeAsync takes a
        /// nullable browseItem plus optional notation, recondition, recondition-folder and
        /// ItemSource arguments, and each result carries its Parents.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeCompleted;
        event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeForNotationCompleted;
        event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeForReConditionCompleted;
        void SearchItemTreeAsync(string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState,bool? IsNotationRequest = null, bool? IsReConditionRequest = null,bool? filterSearchReconditionFolder = null,ItemSource? itemSource = null);

        /// <summary>
        /// LoadItemTypes and LoadItemTypesFromFile give synchronous forms of this list.
        /// LoadItemTypeAsync fetches a single type by id.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemType>> LoadItemTypesCompleted;
        void LoadItemTypesAsync(object userState);

        event AsyncCompletedResultHandler<IItemType> LoadItemTypeCompleted;
        void LoadItemTypeAsync(int itemTypeId, object userState);

        event AsyncCompletedResultHandler<ObservableCollection<int>> GetParentItemsCompleted;
        /// <summary>
        /// The second overload adds rootItem between browseItem and item. Every argument is a plain
        /// int, so the compiler cannot catch a wrong argument order.
        /// </summary>
        void GetParentItemsAsync(int browseItem, int item, object userState);

        void GetParentItemsAsync(int browseItem, int rootItem, int item, object userState);

        /// <summary>
        /// The async and synchronous forms take the same browseItemId and nullable itemTypeId.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemTyped>> GetAllItemsCompleted;
        void GetAllItemsAsync(int browseItemId, int? itemTypeId, object userState);

        ObservableCollection<IItemTyped> GetAllItems(int browseItemId, int? itemTypeId);

        /// <summary>
        /// GetItemPartListCompleted is the only ItemPartListResult event declared.
        /// GetItemPartListDocAsync and the file-based overloads take the same ids, and one FromFile
        /// overload also accepts a callback of the same handler type.
        /// </summary>
        event AsyncCompletedResultHandler<ItemPartListResult> GetItemPartListCompleted;
        void GetItemPartListAsync(int itemId, int itemBrowseId, object userState);

        void GetItemPartListDocAsync(int itemId, int itemBrowseId, object userState);

        /// <summary>
        /// Synchronous form returning ItemPartListResult. GetItemPartListFromFile, by contrast,
        /// returns a plain IItemPartList collection.
        /// </summary>
        ItemPartListResult GetItemPartList(int itemId, int itemBrowseId);

        void GetItemPartListFromFileAsync(int itemId, int itemBrowseId, PackageTimeContextDto packageTimeContext, object userState);

        void GetItemPartListFromFileAsync(int itemId, int itemBrowseId, PackageTimeContextDto packageTimeContext, object userState, AsyncCompletedResultHandler<ItemPartListResult> callback);

        ObservableCollection<IItemPartList> GetItemPartListFromFile(int itemId, int itemBrowseId, PackageTimeContextDto packageTimeContext);

        /// <summary>
        /// Besides this event, the async call takes a callback. Unlike the synchronous
        /// GetItemAccessoryList, it takes no PackageTimeContextDto.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemAccessoryList>> GetItemAccessoryListCompleted;
        void GetItemAccessoryListAsync(int itemId, object userState, AsyncCompletedResultHandler<ObservableCollection<IItemAccessoryList>> callback);

        ObservableCollection<IItemAccessoryList> GetItemAccessoryList(int itemId, PackageTimeContextDto packageTimeContext);

        /// <summary>
        /// Filter countries come from this pair. LoadCountries is a separate synchronous source of
        /// ICountry values.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<ICountry>> GetCountriesFilterCompleted;
        void GetCountriesFilterAsync(object userState);

        ObservableCollection<ICountry> GetCountriesFilter();

        /// <summary>
        /// This list mirrors GetSearchTypeListAsync, and both deliver IItemType collections.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<IItemType>> GetUseCaseTypeListCompleted;
        void GetUseCaseTypeListAsync(object userState);

        /// <summary>
        /// searchAllCountry is nullable and defaults to null in both use-case searches. The page
        /// variant adds the same paging and sort parameters as SearchPageAsync.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchUseCaseAbstractCompleted;
        void SearchUseCaseAbstractAsync(int itemId, object userState,bool? searchAllCountry = null);

        event AsyncCompletedResultHandler<ObservableCollection<IItemSearchResult>> SearchUseCasePageCompleted;
        void SearchUseCasePageAsync(int itemId, int itemTypeId, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState,bool? searchAllCountry = null);

        /// <summary>
        /// The result nests collections of IItemTreeParent, so more than one chain of parents can
        /// come back for an item. GetItemPath is the synchronous form.
        /// </summary>
        event AsyncCompletedResultHandler<ObservableCollection<ObservableCollection<IItemTreeParent>>> GetItemPathCompleted;
        void GetItemPathAsync(int itemId, int kindOfItem, object userState);

        #region First Call at Launching Documentation Application!

        /// <summary>
        /// This initialization method MUST be called before any call to the Service!
        /// </summary>
        void Initialize(int userId, int lngID, AgoraContextDto agoraContextDto);

        /// <summary>
        /// This method transmits the order to reset all CAPTAINS
        /// </summary>
        void CloseSession();

        /// <summary>
        /// This method is used to get the current application user infos.
        /// </summary>
        IUser GetUser();

        /// <summary>
        /// This method gets the list of Manufacturers
        /// </summary>
        ObservableCollection<IManufacturer> GetManufacturers();

        /// <summary>
        /// This method gets the list of ItemTypes
        /// </summary>
        ObservableCollection<IItemType> LoadItemTypes();

        /// <summary>
        /// This method gets the attace item types
        /// </summary>
        ObservableCollection<IItemType> LoadItemTypesFromFile(PackageTimeContextDto packageTimeContext);

        /// <summary>
        /// Loads the countries with a synchronous call
        /// </summary>
        ObservableCollection<ICountry> LoadCountries();

        /// <summary>
        /// Gets the item path with a synchronous call
        /// </summary>
        ObservableCollection<ObservableCollection<IItemTreeParent>> GetItemPath(int itemId, int kindOfItem);
        
        /// <summary>
        /// This method returns Parents of the item identify by its id and of one type (code) in particular
        /// </summary>
        /// <returns>Parents of item</returns>
        ObservableCollection<ItemLightDto> GetItemParentsByType(int itemId, int? browseItemId, string itemTypeCode);
        #endregion
        /// <summary>
        /// Method that allow to get a file name from exploded view id and itemModel id.
        /// </summary>
        string GetFileName(Int32 explodedViewId, Int32 itemModelId);

        /// <summary>
        /// Method used to get the url of the File Handler with the mode watermark. CanHAveWatermark variable specify if the file can have a watermark.
        /// </summary>
        string GetFileHandleUrlWithWatermark(int fileId, bool canHaveWatermark);

        /// <summary>
        /// Synchronous counterpart of GetItemDocFileAsync, though it still takes a userState
        /// argument.
        /// </summary>
        int GetItemDocFile(int itemId, object userState);
    }
}
