using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Model;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa;
using ZenraRa.Util;
using Solmis.Repository.Dtos.Documentation;
using Valtador.Server.Api.Common.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.Enums;
using Valtador.Server.Common.Contracts.Utils;
using TelteRix.Documentation.BusinessObject;
using Specification.DocFramework;
using All.DocFramework.ItemNode.Reference;
using All.DocFramework.ItemNode.Item;
using All.DocFramework.ItemModel;
using All.DocFramework.ItemModel.Reference;
using All.DocFramework.Item;
using AutoMapper;
using All.DocFramework.SearchPages;
using Valtador.ClientServer.Framework.Util;
using ZenraRa.ValueObjects;
using Valtador.Server.Api.Documentation.Contracts;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using TelteRix.Documentation.Framework;
using TelteRix.Documentation.Framework.Comparers;
using TelteRix.Documentation.Framework.Enum;
using log4net;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Dorritix.SmartClient.Documentation.DocService.Framework.Mapper;
using Dorritix.SmartClient.Framework.Network;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Documentation.Framework.Resource;
using Valtador.Server.Common.Contracts.DataTransferObjects.Documentation;
using Specification.DocFramework.ItemNode;

namespace Dorritix.SmartClient.Documentation.DocService
{
    public class DocumentService : IDocumentService, IDisposable, IMonitoredService
    {
        #region Fields

        private static readonly ILog Logger = LogManager.GetLogger(typeof(DocumentService));
        private static string fileHandlerUrl = string.Empty;
        private static ContextBo currentContext;
        private static AgoraContextDto currentAgoraContext;
        private IUser user;

        private AsyncCompletedResultHandler<ObservableCollection<IItemAccessoryList>> accessoryListCompleted;

        #endregion

        #region Events
        #region AsyncCompletedResultHandler

        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> GetBrowseRootCompleted;
        /// <summary>
        /// Declared with explicit accessors over a private field so that GetItemAccessoryListAsync
        /// can pass the field to RaiseAsyncCompletedEvent. Unlike the other events it is not
        /// virtual.
        /// </summary>
        public event AsyncCompletedResultHandler<ObservableCollection<IItemAccessoryList>> GetItemAccessoryListCompleted
        {
            add { accessoryListCompleted += value; }
            remove { accessoryListCompleted -= value; }
        }
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemType>> GetSearchTypeListCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemType>> LoadItemTypesCompleted;
        public virtual event AsyncCompletedResultHandler<IItemType> LoadItemTypeCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractForNotationCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractForReConditionCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemSearchResult>> SearchPageCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeForNotationCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeForReConditionCompleted;
        public virtual event AsyncCompletedResultHandler<IItemDetail> LoadItemCompleted;
        public virtual event AsyncCompletedResultHandler<IItemDetailAccessory> LoadItemAccessoryDetailCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> BrowseItemCompleted;
        public virtual event AsyncCompletedResultHandler<IAttachedItem> GetAttachedItemByManufacturerCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> BrowseDocumentationItemCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemTyped>> GetAllItemsCompleted;
        public virtual event AsyncCompletedResultHandler<ItemPartListResult> GetItemPartListCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemFileZone>> GetFileZonesCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemFileZone>> GetItemFileZonesCompleted;
        public virtual event AsyncCompletedResultHandler<int> GetItemDocFileCompleted;
        public virtual event AsyncCompletedResultHandler<IPostIt> LoadPostItCompleted;
        public virtual event AsyncCompletedResultHandler<IItemPartInformation> GetItemPartInfoCompleted;
        public virtual event AsyncCompletedResultHandler<IItemInformation> GetItemInfoCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemReplace>> GetItemReplaceListCompleted;
        public virtual event AsyncCompletedResultHandler<object> CreatePostItCompleted;
        public virtual event AsyncCompletedResultHandler<object> UpdatePostItCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<int?>> GetIndicatorsCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<int>> GetItemDocIdFromPartCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemType>> GetUseCaseTypeListCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchUseCaseAbstractCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IItemSearchResult>> SearchUseCasePageCompleted;
        public virtual event AsyncCompletedResultHandler<ObservableCollection<IManufacturer>> GetManufacturersCompleted;
        #endregion

        #region Method by client

        #region BrowseRoot

        /// <summary>
        /// Calls the handler on the calling thread, before the Async method returns. With no
        /// subscriber, nothing is reported and the result is dropped. Passing the event as an
        /// argument reads the delegate once, so unsubscribing during the call cannot make it null
        /// here.
        /// </summary>
        protected void RaiseAsyncCompletedEvent<TResult>(AsyncCompletedResultHandler<TResult> handler, AsyncCompletedResult<TResult> result)
        {
            if (handler != null)
                handler(result);
        }
        /// <summary>
        /// Gets all the root nodes in item tree
        /// </summary> 
        public virtual void GetBrowseRootAsync(object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemNode>> result = new AsyncCompletedResult<ObservableCollection<IItemNode>>(
                () =>
                {
                    ObservableCollection<IItemNode> res = new ObservableCollection<IItemNode>();
                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemNode>>(GetBrowseRootCompleted, result);
        }

        #endregion

        #region Search Service

        #region SearchTypeList

        public virtual void GetSearchTypeListAsync(object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemType>> result = new AsyncCompletedResult<ObservableCollection<IItemType>>(
                () =>
                {
                    ObservableCollection<IItemType> res = new ObservableCollection<IItemType>();
                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemType>>(GetSearchTypeListCompleted, result);
        }

        /// <summary>
        /// The outer constructor copies the mapped result into a separate collection. Adding or
        /// removing items on the returned collection does not change the mapper's output.
        /// </summary>
        protected internal ObservableCollection<IItemType> GetSearchTypeList(ObservableCollection<IItemType> results)
        {
            return new ObservableCollection<IItemType>(Mapper.Map<ObservableCollection<IItemType>, ObservableCollection<IItemType>>(results));
        }
        #endregion

        #region LoadItemTypes

        /// <summary>
        /// Load the item types
        /// </summary> 
        public virtual void LoadItemTypesAsync(object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemType>> result = new AsyncCompletedResult<ObservableCollection<IItemType>>(
                () =>
                    {
                        ObservableCollection<IItemType> res = new ObservableCollection<IItemType>();
                        return res;
                    }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemType>>(LoadItemTypesCompleted, result);
        }

        #endregion

        #region LoadItemType

        public virtual void LoadItemTypeAsync(int itemTypeId, object userState)
        {
            AsyncCompletedResult<IItemType> result = new AsyncCompletedResult<IItemType>(
                () =>
                {
                    return this.LoadItemType(itemTypeId);
                }, userState);

            RaiseAsyncCompletedEvent<IItemType>(LoadItemTypeCompleted, result);
        }

        private IItemType LoadItemType(int itemTypeId)
        {
            var res = new ItemType();
            return res;
        }
        #endregion

        /// <summary>
        /// search items with abstract text
        /// </summary>
        public virtual void SearchAbstractAsync(string text, int? manufacturerId, int? itemTypeId, object userState,
                                                bool? isNotationRequest, bool? isReConditionRequest)
        {
            AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>> result = new AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>>(
                () =>
                {
                    return new ObservableCollection<ISearchAbstractResult>();
                }, userState);
            // Event routing. The plain event fires only when neither flag is set. A request
            // flagged for both notation and recondition fires both of those events with the same
            // result instance.
            if (!isNotationRequest.IsTrue() && !isReConditionRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractCompleted, result);
            if (isNotationRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractForNotationCompleted, result);
            if (isReConditionRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractForReConditionCompleted, result);
        }


        /// <summary>
        /// search items with abstract text
        /// </summary>
        public virtual void SearchAbstractAsync(string text, int? manufacturerId, int? itemTypeId, string countryCode, object userState,
                                                bool? isNotationRequest, bool? isReConditionRequest)
        {
            AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>> result = new AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>>(
                () =>
                {
                    return new ObservableCollection<ISearchAbstractResult>();
                }, userState);

            if (!isNotationRequest.IsTrue() && !isReConditionRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractCompleted, result);
            if (isNotationRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractForNotationCompleted, result);
            if (isReConditionRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractForReConditionCompleted, result);
        }


        /// <summary>
        /// search Abstract for SyvoZo
        /// </summary>
        public virtual void SearchAbstractForSyvoZoAsync(string text, int? manufacturerId, int? itemTypeId, string countryCode, object userState)
        {
            AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>> result = new AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>>(
               () =>
               {
                   return new ObservableCollection<ISearchAbstractResult>();
               }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchAbstractCompleted, result);
        }


        /// <summary>
        /// Search the items by specified information
        /// </summary>
        public virtual void SearchPageAsync(string text, int manufacturerId, int itemTypeId, int rowPerPage, int page,
                                            SearchPageOrderField sortField, bool sortAscending, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemSearchResult>> result = new AsyncCompletedResult<ObservableCollection<IItemSearchResult>>(
                () =>
                {
                    ObservableCollection<IItemSearchResult> res = new ObservableCollection<IItemSearchResult>();

                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemSearchResult>>(SearchPageCompleted, result);
        }

        /// <summary>
        /// Search the items by specified information
        /// </summary>
        public virtual void SearchPageAsync(string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page,
                                            SearchPageOrderField sortField, bool sortAscending, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemSearchResult>> result = new AsyncCompletedResult<ObservableCollection<IItemSearchResult>>(
                () =>
                {
                    ObservableCollection<IItemSearchResult> res = new ObservableCollection<IItemSearchResult>();

                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemSearchResult>>(SearchPageCompleted, result);
        }


        /// <summary>
        /// Search abstract in item tree
        /// </summary>
        public virtual void SearchItemTreeAsync(string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page,
                                                SearchPageOrderField sortField, bool sortAscending, object userState,
                                                bool? isNotationRequest, bool? isReConditionRequest, bool? filterSearchReconditionFolder = null, ItemSource? itemSource = null)
        {
            AsyncCompletedResult<ObservableCollection<IItemTreeSearchResult>> result = new AsyncCompletedResult<ObservableCollection<IItemTreeSearchResult>>(
               () =>
               {
                   return new ObservableCollection<IItemTreeSearchResult>();
               }, userState);
            // Same routing as SearchAbstractAsync. The plain event fires only when neither flag is
            // set, and each set flag fires its own event.
            if (!isNotationRequest.IsTrue() && !isReConditionRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<IItemTreeSearchResult>>(SearchItemTreeCompleted, result);
            if (isNotationRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<IItemTreeSearchResult>>(SearchItemTreeForNotationCompleted, result);
            if (isReConditionRequest.IsTrue())
                RaiseAsyncCompletedEvent<ObservableCollection<IItemTreeSearchResult>>(SearchItemTreeForReConditionCompleted, result);
        }
        #endregion

        #region Browse Items

        /// <summary>
        /// Load a detail of item begin with general information
        /// </summary>
        public virtual void LoadItemAsync(int itemId, object userState)
        {
            AsyncCompletedResult<IItemDetail> result = new AsyncCompletedResult<IItemDetail>(
                () =>
                {

                    return new ItemDetail();
                }, userState);

            RaiseAsyncCompletedEvent<IItemDetail>(LoadItemCompleted, result);
        }


        /// <summary>
        /// Raises LoadItemCompleted, the same event as LoadItemAsync.
        /// </summary>
        public virtual void LoadItemFromFileAsync(int itemId, PackageTimeContextDto packageTimeContext, object userState)
        {
            AsyncCompletedResult<IItemDetail> result = new AsyncCompletedResult<IItemDetail>(
                () =>
                {

                    return new ItemDetail();
                }, userState);

            RaiseAsyncCompletedEvent<IItemDetail>(LoadItemCompleted, result);
        }

        public virtual void LoadItemAccessoryDetailAsync(int itemId, PackageTimeContextDto packageTimeContext, object userState)
        {
            AsyncCompletedResult<IItemDetailAccessory> result = new AsyncCompletedResult<IItemDetailAccessory>(
                () =>
                {
                    return new ItemDetailAccessory
                               {
                                   ItemNode = null,
                                   ItemModel = new ItemModel(),
                                   Item = new Item(),
                                   PartList = new ObservableCollection<IItemPartList>(),
                                   ItemAccessoryList = new ObservableCollection<IItemAccessoryList>(),
                                   FileZoneViews = new ObservableCollection<IItemFileZone>(),
                                   ItemReplaces = new ObservableCollection<IItemReplace>(),
                                   ItemModelType = new ItemModelType()
                               };
                }, userState);

            RaiseAsyncCompletedEvent<IItemDetailAccessory>(LoadItemAccessoryDetailCompleted, result);
        }



        /// <summary>
        /// Browse an item and return latest status of item from an id.
        /// </summary>
        public virtual void BrowseItemAsync(int itemId, int? browseItem, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemNode>> result = new AsyncCompletedResult<ObservableCollection<IItemNode>>(
                () =>
                {
                    return new ObservableCollection<IItemNode>();
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemNode>>(BrowseItemCompleted, result);
        }

        public virtual void GetAttachedItemByManufacturerAsync(string code, int manufacturerId, int itemTypeId, object userState)
        {
            AsyncCompletedResult<IAttachedItem> result = new AsyncCompletedResult<IAttachedItem>(
                () =>
                {
                    return new AttachedItem();
                }, userState);

            RaiseAsyncCompletedEvent(GetAttachedItemByManufacturerCompleted, result);
        }

        #endregion

        public virtual void BrowseDocumentationItemAsync(int itemId, int? browseItem, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemNode>> result = new AsyncCompletedResult<ObservableCollection<IItemNode>>(
                () =>
                {
                    return new ObservableCollection<IItemNode>();
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemNode>>(BrowseDocumentationItemCompleted, result);
        }

        /// <summary>
        /// Get all items referencing a specific other item
        /// </summary>
        public virtual void GetAllItemsAsync(int browseItemId,int? itemTypeId, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemTyped>> result = new AsyncCompletedResult<ObservableCollection<IItemTyped>>(
                () =>
                {
                    ContextBo context = GetContext();
                    ItemTypedListBo itemTypeListBo;
                    if(itemTypeId == null)
                        itemTypeListBo = ItemPartTreeService.GetItemTypedListForBrowseItem(browseItemId, context);
                    else
                    {
                        var translator = ItemTypeTranslatorFactory.GetItemTypeTranslator();
                        // Inside this branch itemTypeId is never null; the coalesce only turns the
                        // nullable value into the int that Map takes.
                        var itemType = translator.Map(itemTypeId ?? DocConstant.DEF_INT);
                        itemTypeListBo = ItemPartTreeService.GetItemTypeListForBrowseItemType(browseItemId, itemType, context);
                    }

                    // Copies ItemList into a new collection. The ObservableCollection constructor
                    // throws ArgumentNullException if ItemList is null.
                    ObservableCollection<IItemTyped> items = new ObservableCollection<IItemTyped>(itemTypeListBo.ItemList);

                    return items;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemTyped>>(GetAllItemsCompleted, result);
        }

        public virtual void GetItemPartListAsync(int itemId, int itemBrowseId, object userState)
        {

            AsyncCompletedResult<ItemPartListResult> result = new AsyncCompletedResult<ItemPartListResult>(
                () =>
                {
                    return GetItemPartListResult(itemId, itemBrowseId);
                }, userState);

            RaiseAsyncCompletedEvent<ItemPartListResult>(GetItemPartListCompleted, result);

        }

        /// <summary>
        /// Builds the part list result in a fixed order. The item type is looked up from the
        /// model's ItemTypeId, so the model must be read first. Replacements are collected from the
        /// raw part lists before they are localized.
        /// </summary>
        protected ItemPartListResult GetItemPartListResult(int itemId, int itemBrowseId)
        {
            ContextBo context = GetContext();

            ItemPartListResult itemPartListResult = new ItemPartListResult();
            IService itemModelService = new ItemModelService();
            IService itemTypeService = new ItemTypeService();

            // Get Item Model
            ItemModelBo itemModel = itemModelService.GetItemMaster(itemId, context) as ItemModelBo;
            itemPartListResult.ItemMasterBo = itemModel;

            //Get Item Type
            ItemTypeBo itemType = itemTypeService.GetItemMaster(itemModel.ItemTypeId, context) as ItemTypeBo;
            itemPartListResult.ItemTypeBo = itemType;

            //Get Item Part List
            ObservableCollection<IItemPartList> itemPartListBos = ItemPartListService.GetPartListByItemModelId(itemId, context);

            //Get Item Replacement
            IEnumerable<IItemReplacement> itemReplacementBos = GetItemsReplacement(itemPartListBos, context);
            itemPartListResult.ItemReplacementBos = new ObservableCollection<IItemReplacement>(itemReplacementBos);

            ObservableCollection<ItemPartListLocalizedBo> partListWithPartLocalizedBo = new PartListService().GetItemPartListLocalized(itemPartListBos, context);

            // The lambda sets IndicatorGraphicFile to null on every mapped item, so the result
            // carries no indicator graphics. The exploded view is also left null.
            ObservableCollection<PartListLocalizedBo> partListLocalizedBo = Mapper.Map(
                partListWithPartLocalizedBo,
                i => i.Items.ForEach(j => j.IndicatorGraphicFile = null));

            itemPartListResult.PartLists = partListLocalizedBo;
            itemPartListResult.ExplodedView = null;
            itemPartListResult.ItemBrowseId = itemBrowseId;

            return itemPartListResult;
        }

        /// <summary>
        /// Collects each distinct item id from the part lists, keeping the order in which ids first
        /// appear. A heading part id is added only when it is above zero. Example: rows (ItemId 10,
        /// Heading 0), (11, Heading 10), (10, Heading 12) give ids 10, 11, 12.
        /// </summary>
        protected IEnumerable<IItemReplacement> GetItemsReplacement(ObservableCollection<IItemPartList> itemPartLists, ContextBo context)
        {
            ObservableCollection<int> itemIds = new ObservableCollection<int>();
            foreach (IItemPartList itemPartList in itemPartLists)
            {
                if (!itemIds.Contains(itemPartList.ItemId))
                    itemIds.Add(itemPartList.ItemId);
                if (!itemIds.Contains(itemPartList.HeadingPartItemId) && itemPartList.HeadingPartItemId >  0)
                    itemIds.Add(itemPartList.HeadingPartItemId);
            }

            return ItemReplacementService.GetItemReplacements(itemIds, context);
        }

        /// <summary>
        /// Raises the same GetItemPartListCompleted event as GetItemPartListAsync. Subscribers can
        /// tell the two requests apart only through userState.
        /// </summary>
        public virtual void GetItemPartListDocAsync(int itemId, int itemBrowseId, object userState)
        {

            AsyncCompletedResult<ItemPartListResult> result = new AsyncCompletedResult<ItemPartListResult>(
                () =>
                {
                    return GetItemPartListResult(itemId, itemBrowseId);
                }, userState);

            RaiseAsyncCompletedEvent(GetItemPartListCompleted, result);

        }

        public virtual void GetItemPartListFromFileAsync(int itemId, int itemBrowseId,
                                                        PackageTimeContextDto packageTimeContext, object userState)
        {

            AsyncCompletedResult<ItemPartListResult> result = new AsyncCompletedResult<ItemPartListResult>(
                () =>
                {
                    return new ItemPartListResult();
                }, userState);

            RaiseAsyncCompletedEvent(GetItemPartListCompleted, result);

        }

        /// <summary>
        /// This overload reports only to the given callback and never raises
        /// GetItemPartListCompleted. A null callback means nothing is reported.
        /// </summary>
        public virtual void GetItemPartListFromFileAsync(int itemId, int itemBrowseId,
                                                        PackageTimeContextDto packageTimeContext, object userState,
                                                        AsyncCompletedResultHandler<ItemPartListResult> callback)
        {

            AsyncCompletedResult<ItemPartListResult> result = new AsyncCompletedResult<ItemPartListResult>(
                () =>
                {
                    return new ItemPartListResult();
                }, userState);

            if (callback != null)
                callback(result);
        }

        public virtual void GetItemAccessoryListAsync(int itemId, object userState, AsyncCompletedResultHandler<ObservableCollection<IItemAccessoryList>> callback)
        {

            AsyncCompletedResult<ObservableCollection<IItemAccessoryList>> result = new AsyncCompletedResult<ObservableCollection<IItemAccessoryList>>(
                () =>
                {
                    ObservableCollection<IItemAccessoryList> res = new ObservableCollection<IItemAccessoryList>();
                    return res;
                }, userState);

            if (callback != null)
                callback(result);
            RaiseAsyncCompletedEvent<ObservableCollection<IItemAccessoryList>>(accessoryListCompleted, result);

        }

        /// <summary>
        /// Get all files of itemId
        /// </summary>
        public virtual void GetFileZonesAsync(int fileId, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemFileZone>> result = new AsyncCompletedResult<ObservableCollection<IItemFileZone>>(
                () =>
                {
                    ObservableCollection<IItemFileZone> fileZones = new ObservableCollection<IItemFileZone>();

                    return fileZones;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemFileZone>>(GetFileZonesCompleted, result);
        }

        /// <summary>
        /// Get all files of itemId
        /// </summary>
        public virtual void GetItemFileZonesAsync(int itemId, int itemBrowseId, object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemFileZone>> result = new AsyncCompletedResult<ObservableCollection<IItemFileZone>>(
                () =>
                {
                    ObservableCollection<IItemFileZone> fileZones = new ObservableCollection<IItemFileZone>();

                    #region testdata
                    IItemFileZone fileZone1 = new ItemFileZoneService().Create();
                    fileZone1.IndicatorCode = "ABC";
                    fileZone1.IndicatorNumber = 1;
                    fileZone1.TextNumber = 1;
                    fileZone1.TextCode = "ABC";
                    fileZone1.XPosition = 1;
                    fileZone1.YPosition = 3;
                    fileZone1.ImageFileName = "abc-test-3zones-effectif1.jpg";
                    fileZones.Add(fileZone1);

                    IItemFileZone fileZone2 = new ItemFileZoneService().Create();
                    fileZone2.IndicatorCode = "ABC";
                    fileZone2.TextNumber = 1;
                    fileZone2.TextCode = "ABC";
                    fileZone2.XPosition = 3;
                    fileZone2.YPosition = 3;
                    fileZone2.ImageFileName = "abc-test-3zones-effectif1.jpg";
                    fileZones.Add(fileZone2);

                    IItemFileZone fileZone3 = new ItemFileZoneService().Create();
                    fileZone3.IndicatorCode = "ABC";
                    fileZone3.TextNumber = 1;
                    fileZone3.TextCode = "ABC";
                    fileZone3.XPosition = 5;
                    fileZone3.YPosition = 4;
                    fileZone3.ImageFileName = "abc-test-3zones-effectif1.jpg";
                    fileZones.Add(fileZone3);
                    #endregion

                    return fileZones;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemFileZone>>(GetItemFileZonesCompleted, result);
        }

        /// <summary>
        /// Get the first doc file id, if doesn't have send -1
        /// </summary>
        public virtual void GetItemDocFileAsync(int itemId, object userState)
        {
            AsyncCompletedResult<int> result = new AsyncCompletedResult<int>(
                () =>
                {
                    return this.GetItemDocFile(itemId);
                }, userState);

            RaiseAsyncCompletedEvent<int>(GetItemDocFileCompleted, result);
        }

        /// <summary>
        /// Load post it
        /// </summary>
        public virtual void LoadPostItAsync(int itemId, object userState)
        {
            AsyncCompletedResult<IPostIt> result = new AsyncCompletedResult<IPostIt>(
                () =>
                {
                    IPostIt postIt = new PostIt();

                    return postIt;
                }, userState);

            RaiseAsyncCompletedEvent<IPostIt>(LoadPostItCompleted, result);
        }

        /// <summary>
        /// Get PartInfo.
        /// </summary>
        /// <param name="itemId">Id of current item</param>
        public virtual void GetItemPartInfoAsync(int itemId, object userState)
        {
            AsyncCompletedResult<IItemPartInformation> result = new AsyncCompletedResult<IItemPartInformation>(
                () =>
                {
                    return new ItemPartInformation();
                }, userState);

            RaiseAsyncCompletedEvent<IItemPartInformation>(GetItemPartInfoCompleted, result);
        }

        /// <summary>
        /// Get ItemInfo.
        /// </summary>
        /// <param name="itemId">Id of current item</param>
        public virtual void GetItemInfoAsync(int itemId, object userState)
        {
            AsyncCompletedResult<IItemInformation> result = new AsyncCompletedResult<IItemInformation>(
                () =>
                {
                    IService service = new ItemMasterService();
                    var itemIdResult = service.GetItemMaster(itemId, GetContext());

                    IItemInformation itemInformation1 = new ItemInformation();
                    // Update is stamped with local time, taken when the lambda runs.
                    itemInformation1.Update = System.DateTime.Now;

                    return itemInformation1;
                }, userState);

            RaiseAsyncCompletedEvent<IItemInformation>(GetItemInfoCompleted, result);
        }

        /// <summary>
        /// Get all replace PartList by itemId
        /// </summary> 
        public virtual void GetItemReplaceListAsync(int itemId, object userState)
        {

            AsyncCompletedResult<ObservableCollection<IItemReplace>> result = new AsyncCompletedResult<ObservableCollection<IItemReplace>>(
                () =>
                {
                    ContextBo context = GetContext();
                    ItemPartListService partListService = new ItemPartListService();
                    ObservableCollection<ItemPartListLocalizedBo> partList = partListService.GetReplacePartList(itemId, context);
                    ObservableCollection<IItemReplace> replaceList = ConvertPartListToReplaceList(partList);

                    return replaceList;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemReplace>>(GetItemReplaceListCompleted, result);
        }
        #endregion

        /// <summary>
        /// A null partList gives an empty list. Otherwise there is one entry per row, in the same
        /// order.
        /// </summary>
        protected static ObservableCollection<IItemReplace> ConvertPartListToReplaceList(ObservableCollection<ItemPartListLocalizedBo> partList)
        {
            ObservableCollection<IItemReplace> replaceList = new ObservableCollection<IItemReplace>();

            if (partList != null)
            {
                foreach (var item in partList)
                {
                    IItemReplace itemReplace = new ItemReplace();
                    DocServiceUtils.Update(item, ref itemReplace);
                    itemReplace = Mapper.Map(itemReplace, item.ItemReplacementBo) as ItemReplace;
                    replaceList.Add(itemReplace);
                }
            }

            return replaceList;
        }

        #region CreateUpdatePostIt

        /// <summary>
        /// Send post it message to server.
        /// </summary> 
        public virtual void CreatePostItAsync(int itemId, string message, object userState)
        {

            AsyncCompletedResult<object> result = new AsyncCompletedResult<object>(
                () =>
                {
                    return null;
                }, userState);

            RaiseAsyncCompletedEvent<object>(CreatePostItCompleted, result);
        }

        /// <summary>
        /// Update post it message to server.
        /// </summary> 
        public virtual void UpdatePostItAsync(int itemId, string message, object userState)
        {

            AsyncCompletedResult<object> result = new AsyncCompletedResult<object>(
                () =>
                {
                    return null;
                }, userState);

            RaiseAsyncCompletedEvent<object>(UpdatePostItCompleted, result);
        }
        #endregion

        /// <summary>
        /// Produces one nullable id per model returned by GetIDOfModelsIndicator, in the order the
        /// service returns them.
        /// </summary>
        public virtual void GetIndicatorsAsync(int itemId, object userState)
        {
            AsyncCompletedResult<ObservableCollection<int?>> result = new AsyncCompletedResult<ObservableCollection<int?>>(
                () =>
                {
                    ContextBo context = GetContext();
                    ItemStructureService isService = new ItemStructureService();
                    var list = isService.GetIDOfModelsIndicator(itemId, context);

                    ObservableCollection<int?> itemIds = new ObservableCollection<int?>();
                    foreach (var itemDto in list)
                        itemIds.Add(itemDto.Id);
                    // The result holds at most one id. An empty list means neither lookup produced
                    // an id above DocConstant.DEF_INT.
                    return itemIds;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<int?>>(GetIndicatorsCompleted, result);
        }

        public virtual void GetItemDocIdFromPartAsync(int itemBrowseId, int itemNodeId, int itemPartId, string locateNb, object userState)
        {
            AsyncCompletedResult<ObservableCollection<int>> result = new AsyncCompletedResult<ObservableCollection<int>>(
                () =>
                {
                    int itemDocId = DocConstant.DEF_INT;
                    ContextBo context = GetContext();
                    ObservableCollection<int> ids = new ObservableCollection<int>();

                    //Try to retrieve the doc item from the current model: either the model itself, one of its accessories, or one of its port paroi
                    ILinkNextLevelService linkService = ServiceFactory.GetLinkNextLevelService(itemNodeId);
                    IService readService = ServiceFactory.GetService(itemNodeId);

                    // First attempt: the link service resolves the doc item directly. It runs only
                    // when a link service exists for itemNodeId and the context has a ModelItem.
                    if (linkService != null && context.ModelItem != null)
                        itemDocId = linkService.GetSnDToItemId(itemNodeId, itemBrowseId, DocConstant.DEF_INT, itemPartId, DocConstant.DEF_INT, locateNb, context);

                    // Second attempt, through the browse item. It runs when the first attempt was
                    // skipped or gave an id at or below DocConstant.DEF_ID.
                    if (itemDocId <= DocConstant.DEF_ID)
                    {
                        if (readService != null)
                        {
                            // The node lookup uses a clone with ItemModelBo cleared, so it is not
                            // narrowed to the current model. The shared context is not touched by
                            // this step.
                            ContextBo itemModelContext = context.Clone() as ContextBo;
                            if (itemModelContext != null)
                            {
                                itemModelContext.ItemModelBo = null;
                            }

                            //Use the stored linkId to retrieve the itemdoc id from the browseitem (the current B&E)
                            EntityBo node = readService.GetItemNode(context.LinkId, itemModelContext);
                            context.ItemModelBo = readService.GetItemMaster(itemBrowseId, context) as ItemModelBo;
                            context.BrowseItemModelBo = context.ItemModelBo;
                            context.Node = node;
                        }
                        // If readService was null, Node and ItemModelBo are whatever an earlier
                        // request left on the shared context, so the fallback is skipped. It runs
                        // only when the Node just read is a LinkNextLevelBo.
                        if (readService != null && context.Node != null && context.Node is LinkNextLevelBo && context.ItemModelBo != null)
                            itemDocId = LinkNextLevelService.GetSnDToItemDoc(context.ItemModelBo.ModelId, DocConstant.DEF_INT, context.Node.Id, context.ItemModelBo.ModelId, itemPartId, locateNb, context);
                    }

                    if (itemDocId > DocConstant.DEF_INT)
                        ids.Add(itemDocId);

                    return ids;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<int>>(GetItemDocIdFromPartCompleted, result);
        }

        public virtual void GetUseCaseTypeListAsync(object userState)
        {
            AsyncCompletedResult<ObservableCollection<IItemType>> result = new AsyncCompletedResult<ObservableCollection<IItemType>>(
                () =>
                {
                    ObservableCollection<IItemType> res = new ObservableCollection<IItemType>();
                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemType>>(GetUseCaseTypeListCompleted, result);
        }

        public virtual void SearchUseCaseAbstractAsync(int itemId, object userState, bool? searchAllCountry = null)
        {
            AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>> result = new AsyncCompletedResult<ObservableCollection<ISearchAbstractResult>>(
                () =>
                {
                    return new ObservableCollection<ISearchAbstractResult>();
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<ISearchAbstractResult>>(SearchUseCaseAbstractCompleted, result);
        }

        public virtual void SearchUseCasePageAsync(int itemId, int itemTypeId, int rowPerPage, int page,
                                            SearchPageOrderField sortField, bool sortAscending, object userState, bool? searchAllCountry = null)
        {
            AsyncCompletedResult<ObservableCollection<IItemSearchResult>> result = new AsyncCompletedResult<ObservableCollection<IItemSearchResult>>(
                () =>
                {
                    ObservableCollection<IItemSearchResult> res = new ObservableCollection<IItemSearchResult>();
                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IItemSearchResult>>(SearchUseCasePageCompleted, result);
        }

        #region CountryManufacturerFilter

        public virtual void GetManufacturersAsync(object userState)
        {
            AsyncCompletedResult<ObservableCollection<IManufacturer>> result = new AsyncCompletedResult<ObservableCollection<IManufacturer>>(
                () =>
                {
                    ObservableCollection<IManufacturer> res = new ObservableCollection<IManufacturer>();
                    return res;
                }, userState);

            RaiseAsyncCompletedEvent<ObservableCollection<IManufacturer>>(GetManufacturersCompleted, result);
        }

        #endregion

        #region GetParentItems
        public event AsyncCompletedResultHandler<ObservableCollection<int>> GetParentItemsCompleted;
        /// <summary>
        /// Both overloads raise GetParentItemsCompleted. Subscribers can tell the requests apart
        /// only through userState.
        /// </summary>
        public void GetParentItemsAsync(int browseItem, int item, object userState)
        {
            AsyncCompletedResult<ObservableCollection<int>> result = new AsyncCompletedResult<ObservableCollection<int>>(
                () =>
                {
                    ObservableCollection<int> itemIds = new ObservableCollection<int>();
                    itemIds.Add(0);
                    itemIds.Add(1);
                    return itemIds;
                }, userState);

            RaiseAsyncCompletedEvent(GetParentItemsCompleted, result);
        }

        public void GetParentItemsAsync(int browseItem, int rootItem, int item, object userState)
        {
            AsyncCompletedResult<ObservableCollection<int>> result = new AsyncCompletedResult<ObservableCollection<int>>(
                () =>
                {
                    ObservableCollection<int> itemIds = new ObservableCollection<int>();
                    itemIds.Add(0);
                    itemIds.Add(1);
                    itemIds.Add(2);
                    return itemIds;
                }, userState);

            RaiseAsyncCompletedEvent(GetParentItemsCompleted, result);
        }
        #endregion

        #region GetCountriesFilter
        public event AsyncCompletedResultHandler<ObservableCollection<ICountry>> GetCountriesFilterCompleted;

        public void GetCountriesFilterAsync(object userState)
        {
            AsyncCompletedResult<ObservableCollection<ICountry>> result = new AsyncCompletedResult<ObservableCollection<ICountry>>(
                () =>
                {
                    ObservableCollection<ICountry> hashsum = new ObservableCollection<ICountry>();

                    return hashsum;
                }, userState);

            RaiseAsyncCompletedEvent(GetCountriesFilterCompleted, result);
        }
        #endregion

        #region GetItemPath
        public event AsyncCompletedResultHandler<ObservableCollection<ObservableCollection<IItemTreeParent>>> GetItemPathCompleted;

        public void GetItemPathAsync(int itemId, int kindOfItem, object userState)
        {
            AsyncCompletedResult<ObservableCollection<ObservableCollection<IItemTreeParent>>> result = new AsyncCompletedResult<ObservableCollection<ObservableCollection<IItemTreeParent>>>(
                () =>
                {
                    ObservableCollection<ObservableCollection<IItemTreeParent>> res = new ObservableCollection<ObservableCollection<IItemTreeParent>>();
                    return res;
                }, userState);

            RaiseAsyncCompletedEvent(GetItemPathCompleted, result);
        }
        #endregion
        #endregion

        #region Method by server

        public ItemPartListResult GetItemPartList(int itemId, int itemBrowseId)
        {
            return GetItemPartListResult(itemId, itemBrowseId);
        }

        public ObservableCollection<IItemPartList> GetItemPartListFromFile(int itemId, int itemBrowseId, PackageTimeContextDto packageTimeContext)
        {
            return new ObservableCollection<IItemPartList>();
        }

        public ObservableCollection<IItemAccessoryList> GetItemAccessoryList(int itemId, PackageTimeContextDto packageTimeContext)
        {
            return new ObservableCollection<IItemAccessoryList>();
        }

        public ObservableCollection<IItemNode> GetBrowseRoot()
        {
            return new ObservableCollection<IItemNode>();
        }

        public ObservableCollection<IItemType> GetSearchTypeList()
        {
            return new ObservableCollection<IItemType>();
        }

        public ObservableCollection<IItemType> LoadItemTypes()
        {
            return new ObservableCollection<IItemType>();
        }

        public ObservableCollection<IItemType> LoadItemTypesFromFile(PackageTimeContextDto packageTimeContext)
        {
            return new ObservableCollection<IItemType>();
        }

        public ObservableCollection<ISearchAbstractResult> SearchAbstract(string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            return new ObservableCollection<ISearchAbstractResult>();
        }

        public ObservableCollection<IItemSearchResult> SearchPage(string text, int manufacturerId, int itemTypeId, int rowPerPage, int page,
                                                                 SearchPageOrderField sortField, bool sortAscending)
        {
            return new ObservableCollection<IItemSearchResult>();
        }

        public ObservableCollection<IItemSearchResult> SearchPage(string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page,
                                                                 SearchPageOrderField sortField, bool sortAscending)
        {
            return new ObservableCollection<IItemSearchResult>();
        }

        public ObservableCollection<IItemDetailForLists> SearchPageManufacturerByItemType(string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page,
                                                                                         SearchPageOrderField sortField, bool sortAscending, string atsCode)
        {
            return new ObservableCollection<IItemDetailForLists>();
        }

        public ObservableCollection<IItemTreeSearchResult> SearchItemTree(string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page,
                                                                         SearchPageOrderField sortField, bool sortAscending, ItemSource? itemSource)
        {
            return new ObservableCollection<IItemTreeSearchResult>();
        }

        public IItemDetail LoadItem(int itemId)
        {
            return new ItemDetail();
        }

        public ObservableCollection<IItemNode> BrowseItem(int itemId, int? browseItem)
        {
            return new ObservableCollection<IItemNode>();
        }

        public ObservableCollection<IItemTyped> GetAllItems(int browseItemId, int? itemTypeId)
        {
            return new ObservableCollection<IItemTyped>();
        }

        public ObservableCollection<IItemFileZone> GetFileZones(int fileId)
        {
            return new ObservableCollection<IItemFileZone>();
        }

        public int GetItemDocFile(int itemId)
        {
            return -1;
        }

        public IPostIt LoadPostIt(int itemId)
        {
            return new PostIt();
        }

        public IItemPartInformation GetItemPartInfo(int itemId)
        {
            return new ItemPartInformation();
        }

        public IItemInformation GetItemInfo(int itemId)
        {
            return new ItemInformation();
        }

        public ObservableCollection<IItemPartList> GetItemReplaceList(int itemId)
        {
            return new ObservableCollection<IItemPartList>();
        }

        public IEnumerable<IItemReplacement> GetItemsReplace(IEnumerable<int> itemIds)
        {
            return new List<IItemReplacement>();
        }

        public void CreatePostIt(int itemId, string message)
        {
        }

        public void UpdatePostIt(int itemId, string message)
        {
        }

        public ObservableCollection<int?> GetIndicators(int itemId)
        {
            return new ObservableCollection<int?>();
        }

        public ObservableCollection<int> GetItemDocIdFromPart(int itemBrowseId, int itemNodeId, int itemPartId, string locateNb)
        {
            return new ObservableCollection<int>();
        }

        public ObservableCollection<IItemType> GetUseCaseTypeList()
        {
            return new ObservableCollection<IItemType>();
        }

        public ObservableCollection<ISearchAbstractResult> SearchUseCaseAbstract(int itemId)
        {
            return new ObservableCollection<ISearchAbstractResult>();
        }

        public ObservableCollection<IItemSearchResult> SearchUseCasePageAsync(int itemId, int itemTypeId, int rowPerPage, int page,
                                                                             SearchPageOrderField sortField, bool sortAscending)
        {
            return new ObservableCollection<IItemSearchResult>();
        }

        public ObservableCollection<IManufacturer> GetManufacturers()
        {
            return new ObservableCollection<IManufacturer>();
        }

        public ObservableCollection<int> GetParentItems(int browseItem, int item)
        {
            return new ObservableCollection<int>();
        }

        public ObservableCollection<int> GetParentItems(int browseItem, int rootItem, int item)
        {
            return new ObservableCollection<int>();
        }

        public ObservableCollection<ItemLightDto> GetItemParentsByType(int itemId, int? browseItemId, string itemTypeCode)
        {
            return new ObservableCollection<ItemLightDto>();
        }

        public ObservableCollection<ICountry> GetCountriesFilter()
        {
            return new ObservableCollection<ICountry>();
        }

        public ObservableCollection<ICountry> LoadCountries()
        {
            return new ObservableCollection<ICountry>();
        }

        public ObservableCollection<ObservableCollection<IItemTreeParent>> GetItemPath(int itemId, int kindOfItem)
        {
            return new ObservableCollection<ObservableCollection<IItemTreeParent>>();
        }

        /// <summary>
        /// userState is not used; this gives the same answer as GetItemDocFile(itemId).
        /// </summary>
        public int GetItemDocFile(int itemId, object userState)
        {
            return GetItemDocFile(itemId);
        }

        #endregion

        #region Server Methods

        #region Initialize

        /// <summary>
        /// Order matters here. The agora DTO is mapped to the API type before InitContext. The
        /// package is set after the context exists. The user is resolved last, so it reads the
        /// context these steps prepared.
        /// </summary>
        public void Initialize(int userId, int lngID, AgoraContextDto agoraContextDto)
        {
            Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto apiAgoraContextDto = Mapper.Map<AgoraContextDto,
                Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto>(agoraContextDto);

            ContextService ctxService = ContextService.GetInstance();
            ctxService.Context.InitContext(userId, apiAgoraContextDto, lngID);
            PackageBo package = PackageHelper.GetLastAvailablePackage();
            // With no available package, CurrentPackage keeps its previous value and is not
            // cleared.
            if (package != null)
            {
                ctxService.Context.CurrentPackageTimeContext.CurrentPackage = Mapper.Map<PackageBo, PackageDto>(package);
            }
            user = new User(ctxService.Context.ResolveCurrentUserBo());
        }

        /// <summary>
        /// Closes the context held by the ContextService singleton, which every instance of this
        /// service shares.
        /// </summary>
        public void CloseSession()
        {
            ContextService.GetInstance().CloseContext();
        }
        #endregion
        #region utils

        /// <summary>
        /// Maps the client sort field to the server field. TypeText becomes ItemTypeText, and any
        /// unlisted value falls back to Sn.
        /// </summary>
        private SearchPageField MapSearchPageOrderField(SearchPageOrderField pageOrderField)
        {
            switch (pageOrderField)
            {
                case SearchPageOrderField.TypeText: return SearchPageField.ItemTypeText;
                case SearchPageOrderField.City: return SearchPageField.City;
                case SearchPageOrderField.CodeText: return SearchPageField.CodeText;
                case SearchPageOrderField.Country: return SearchPageField.Country;
                case SearchPageOrderField.List: return SearchPageField.List;
                case SearchPageOrderField.ManufacturerText: return SearchPageField.ManufacturerText;
                case SearchPageOrderField.Note: return SearchPageField.Note;
                case SearchPageOrderField.Sn: return SearchPageField.Sn;
                case SearchPageOrderField.Store: return SearchPageField.Store;
                default: return SearchPageField.Sn;
            }
        }

        #endregion
        #region Service to get files

        #region GetFileHandlerUrl

        /// <summary>
        /// Static, so every instance of DocumentService reads and writes the same value.
        /// </summary>
        protected static string FileHandlerUrl
        {
            get { return fileHandlerUrl; }
            set { fileHandlerUrl = value; }
        }

        public virtual string GetFileHandlerUrl(int fileId)
        {
            return null;
        }

        public virtual string GetFileHandlerUrl(string fileName)
        {
            return null;
        }

        #region GetFileHandlerUrlWithWaterMark

        public virtual string GetFileHandleUrlWithWatermark(int fileId, bool canHaveWatermark)
        {
            return null;
        }
        #endregion

        #endregion

        /// <summary>
        /// Before Initialize, this creates a User with the parameterless constructor and keeps it.
        /// Later calls return that same instance until Initialize replaces it.
        /// </summary>
        public IUser GetUser()
        {
            if (user == null)
            {
                user = new User();
            }
            return user;
        }

        public string GetFileName(int explodedViewId, int itemModelId)
        {
            return null;
        }

        #endregion

        #region Ping
        /// <summary>
        /// Password and user are already been tested successful to open the service when this method is called.
        /// We can then say that everything is fine.
        /// </summary>
        /// <returns>yeah</returns>
        public string Ping()
        {
            return "yeah";
        }
        #endregion

        #region Resolve Context

        /// <summary>
        /// Returns DocConstant.DEF_ID when no package is available.
        /// </summary>
        private long GetPackageId()
        {
            PackageBo pack = PackageHelper.GetLastAvailablePackage();
            return pack == null ? DocConstant.DEF_ID : pack.PackageId;
        }

        /// <summary>
        /// Each call refreshes CurrentPackage from PackageService and then returns the shared
        /// Context.Current, not a copy. Anything a caller assigns on the result is seen by every
        /// later caller.
        /// </summary>
        public static ContextBo GetContext()
        {
            Context.Current.CurrentPackageTimeContext.CurrentPackage = Mapper.Map<PackageBo, PackageDto>(Context.Current.PackageService.GetLastAvailablePackage());
            return Context.Current;
        }

        protected AgoraContextDto GetAgoraContext()
        {
            return Context.Current.AgoraContext;
        }

        /// <summary>
        /// Maps the shared agora context into the API type, giving a new object on each call.
        /// </summary>
        protected static Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto GetApiAgoraContext()
        {
            return Mapper.Map<AgoraContextDto, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto>(Context.Current.AgoraContext);
        }
        /// <summary>
        /// Builds a fresh DocumentationContextBo from the shared Context.Current on every call.
        /// Context.Current.PackageTimeContext.CurrentPackage must be set, because its PackageId is
        /// read unconditionally.
        /// </summary>
        public static DocumentationContextBo GetDocumentationContextBo()
        {
            var agoraContext = GetApiAgoraContext();
            var userId = Context.Current.User.Id;
            var docContext = new DocumentationContextBo()
            {
                LanguageId = (int)Context.Current.ServerContext.LanguageId,
                PackageId = Context.Current.PackageTimeContext.CurrentPackage.PackageId,
                UserId = (int)userId
            };

            // Without an agora context, every location, store, workshop and application field
            // keeps its default value. Only language, package and user are filled.
            if (agoraContext != null)
            {
                docContext.ApplicationId = agoraContext.ApplicationId;
                docContext.ApplicationlocationTypeId = agoraContext.ApplicationLocationTypeId;
                docContext.CountryId = agoraContext.CountryId;
                docContext.CountryLocationId = agoraContext.CountryLocationId;
                docContext.DepartmentId = agoraContext.DepartmentId;
                docContext.ServiceId = agoraContext.ServiceId;
                docContext.SpecialityId = agoraContext.SpecialityId;
                docContext.StoreId = agoraContext.StoreId;
                docContext.StoreLocationId = agoraContext.StoreLocationId;
                docContext.WorkshopId = agoraContext.WorkShopId;
                // WorkshopLocationId is filled from PosteTravailId, not from a WorkShop field of
                // the agora context.
                docContext.WorkshopLocationId = agoraContext.PosteTravailId;
                docContext.ApplicationLocationId = agoraContext.ApplicationLocationId;
            }

            return docContext;
        }

        protected DocumentationContextPackagerBo GetDocumentationContextPackagerBo()
        {
            var context = GetDocumentationContextBo();
            // ParentNodeId starts at DocConstant.DEF_INT, meaning no parent node has been given.
            var docContext = new DocumentationContextPackagerBo(context) { ParentNodeId = DocConstant.DEF_INT };

            return docContext;
        }

        /// <summary>
        /// Stores the mapped package time context on the shared ServerContext before building the
        /// packager context. The value stays there after this call returns.
        /// </summary>
        protected DocumentationContextPackagerBo GetDocumentationContextPackagerBo(PackageTimeContextDto PackageTimeContex)
        {
            Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackageTimeContextDto contex = GetApiPackageTimeContex(PackageTimeContex);

            Context.Current.ServerContext.ApiPackageTimeContext = contex;

            return GetDocumentationContextPackagerBo();
        }

        protected Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackageTimeContextDto GetApiPackageTimeContex(PackageTimeContextDto PackageTimeContex)
        {
            return Mapper.Map<PackageTimeContextDto,
                Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackageTimeContextDto>(PackageTimeContex);
        }
        #endregion

        #endregion

        #region Dispose

        #region IDisposable Members

        /// <summary>
        /// Does not call CloseSession; the shared context stays open after Dispose.
        /// </summary>
        public void Dispose()
        {

        }
        #endregion
        #endregion
    }
}
