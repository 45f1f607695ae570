/*
 * Puts a cache in front of the documentation service calls. Each cached *Async method builds a key
 * from its own method signature and its arguments, shortens it with FixKeyLength, and passes the
 * key to AddOrGetExisting along with a fetch delegate. On a hit, the stored value goes straight to
 * CreateAsyncCompletedResult. On a miss, the delegate runs through WorkerTask with the same key.
 * Results come back through the matching ...Completed event or a callback the caller supplies. The
 * local-file part-list requests and GetItemPartListDocAsync skip the cache and report
 * synchronously on the calling thread.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Dorritix.SmartClient.Documentation.Core.Model;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Helpers;
using DocServiceReference = Valtador.Server.Api.Documentation.Contracts.DocumentServiceClient;
using Dorritix.SmartClient.Documentation.Core.Helpers;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using Valtador.ClientServer.Framework.Enums;
using Dorritix.SmartClient.Framework.Threading;
using Dorritix.SmartClient.Documentation.Core.ItemPart;
using Dorritix.SmartClient.Documentation.Core.Constants;
using Dorritix.SmartClient.Framework.Utility;
using Valtador.Server.Api.Common.Contracts.Common;
using Dorritix.SmartClient.Documentation.Core.GraphFilterFunctions;
using Dorritix.SmartClient.Documentation.Core.Explode;
using DocumentationCoreEnum = Dorritix.SmartClient.Documentation.Core.Enum;
using Valtador.ClientServer.Framework.Extensions;

namespace Dorritix.SmartClient.Documentation.DocService
{
	public class DocumentServiceCache : DocumentService
	{
		#region Static Properties and Methods

		/// <summary>
		/// Static policy set up once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly TelteRix.Cache.CacheItemPolicy CACHE_POLICY;

		private static readonly log4net.ILog _log = log4net.LogManager.GetLogger(typeof(DocumentServiceCache));

		static DocumentServiceCache()
		{
			CACHE_POLICY = new TelteRix.Cache.CacheItemPolicy();
			// With a sliding expiration, an entry is dropped once five minutes pass without it
			// being accessed, and each access restarts that window.
			CACHE_POLICY.SlidingExpiration = TimeSpan.FromMinutes(5);
		}

		#endregion

		#region Protected or Private Properties and Methods

		/// <summary>
		/// Must be assigned before any call that goes through AddOrGetExisting, because Contains is
		/// called on it with no null check.
		/// </summary>
		protected TelteRix.Cache.MemoryCache cache;
		protected TelteRix.Cache.CacheItemPolicy cacheItemPolicy;

		/// <summary>
		/// Uses a direct cast, so an entry stored under the key with a different type throws
		/// InvalidCastException, and a null entry throws when T is a value type.
		/// </summary>
		private T GetCachedValue<T>(string key)
		{
			return (T)cache.Get(key);
		}

		/// <summary>
		/// Hit and miss both report through the same callback. On a hit the delegate never runs. On
		/// a miss the delegate and key go to WorkerTask, and this class itself never writes to
		/// cache.
		/// </summary>
		private void AddOrGetExisting<T>(Func<T> value, AsyncCompletedResultHandler<T> callback, object userState, string cacheKey)
		{
			if (cache.Contains(cacheKey))
			{
				CreateAsyncCompletedResult(GetCachedValue<T>(cacheKey), callback, userState);
			}
			else
			{
				WorkerTask(
				  () =>
				  {
					  return value();
				  }, callback, userState, cacheKey
				  );
			}
		}

		/// <summary>
		/// Same as the overload above, but also forwards a per-call policy to WorkerTask. The
		/// parameter hides the cacheItemPolicy field inside this method.
		/// </summary>
		private void AddOrGetExisting<T>(Func<T> value, AsyncCompletedResultHandler<T> callback, object userState, string cacheKey, TelteRix.Cache.CacheItemPolicy cacheItemPolicy)
		{
			if (cache.Contains(cacheKey))
			{
				CreateAsyncCompletedResult(GetCachedValue<T>(cacheKey), callback, userState);
			}
			else
			{
				WorkerTask(
					() =>
					{

						return value();
					}, callback, userState, cacheKey, cacheItemPolicy
				  );
			}
		}

		/// <summary>
		/// Pairs a numeric request id with the caller's user state so both can travel as one
		/// object.
		/// </summary>
		private class CallbackState
		{
			public CallbackState(int requestId, object userState)
			{
				RequestId = requestId;
				UserState = userState;
			}

			public object UserState { get; set; }

			public int RequestId { get; set; }
		}

		#endregion

		#region Methods executed asynchronously from cache

		public override event AsyncCompletedResultHandler<ObservableCollection<IItemSearchResult>> SearchPageCompleted;

		public override void SearchPageAsync(string text, int manufacturerId, int itemTypeId, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState)
		{
			SearchPageAsync(text, manufacturerId,itemTypeId, null, rowPerPage, page, sortField, sortAscending, userState);
		}

		public override void SearchPageAsync(string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState)
		{
			// MethodInfo.GetCurrentMethod() is evaluated here, outside the lambda, so it names
			// this overload's signature. The two SearchPageAsync overloads therefore get different
			// key prefixes.
			AddOrGetExisting(() =>
			{
				return GetSearchPageResult(GetSearchPage(text, manufacturerId, itemTypeId, rowPerPage, page, sortField, sortAscending));
			}, SearchPageCompleted, userState, FixKeyLength(string.Format("{0}_{1}_{2}_{3}_{4}_{5}_{6}_{7}", MethodInfo.GetCurrentMethod(), text, manufacturerId, itemTypeId, rowPerPage, page, sortField, sortAscending)));
		}

		public override event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeCompleted;

		public override event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeForNotationCompleted;

		public override event AsyncCompletedResultHandler<ObservableCollection<IItemTreeSearchResult>> SearchItemTreeForReConditionCompleted ;

		public override void SearchItemTreeAsync(string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, SearchPageOrderField sortField, bool sortAscending, object userState, bool? isNotationRequest, bool? isReConditionRequest, 
			bool? filterSearchReconditionFolder = null,ItemSource? itemSource= null)
		{
				// Null nullable arguments format as empty text, so text "pump", manufacturerId
				// null and itemTypeId 3 contribute "pump__3" to the key. Results are raised only
				// on SearchItemTreeCompleted.
				AddOrGetExisting(() =>
				{
					return GetSearchTreeResult(GetSearchItemTree(text, manufacturerId, itemTypeId, browseItem, rowPerPage, page, sortField, sortAscending, isNotationRequest, isReConditionRequest, filterSearchReconditionFolder, itemSource));
				}, SearchItemTreeCompleted, userState, FixKeyLength(string.Format("{0}_{1}_{2}_{3}_{4}_{5}_{6}_{7}_{8}_{9}_{10}_{11}_{12}", MethodInfo.GetCurrentMethod(), text, manufacturerId, itemTypeId, browseItem, rowPerPage, page, sortField, sortAscending, isNotationRequest, isReConditionRequest, filterSearchReconditionFolder, itemSource)));
		}


        public override event AsyncCompletedResultHandler<ObservableCollection<IItemType>> LoadItemTypesCompleted;

		public override void LoadItemTypesAsync(object userState)
		{
			// The key is just this method's signature, so every call shares one entry until it
			// expires.
			AddOrGetExisting(() =>
			{
				return GetItemTypesResult(GetItemTypes());
			}, LoadItemTypesCompleted, userState, FixKeyLength(string.Format("{0}", MethodInfo.GetCurrentMethod())));
		}

        public override event AsyncCompletedResultHandler<ObservableCollection<IItemType>> GetSearchTypeListCompleted;

		public override void GetSearchTypeListAsync(object userState)
		{
			// Routes through the private overload, so this event and LoadItemTypeAsync share that
			// overload's single cache entry.
			LoadItemTypesAsync(userState, GetSearchTypeListCompleted);			
		}

		private void LoadItemTypesAsync(object userState, AsyncCompletedResultHandler<ObservableCollection<IItemType>> callback)
		{
			// This key holds this private overload's signature, which is different from the public
			// LoadItemTypesAsync(object). The two therefore keep separate entries, and the
			// callback passed in is not part of the key.
			AddOrGetExisting(() =>
			{
				// userState is passed to GetSearchList as well as used for the completion.
				GetSearchTypeListResult listResult = GetSearchList(userState);
				ObservableCollection<IItemType> itemList = new ObservableCollection<IItemType>();

				// Copies the items into a new ObservableCollection, which is the value that gets
				// cached and reported.
				foreach (IItemType item in listResult.Item)
				{
					itemList.Add(item);
				}
				return itemList;
			}, callback, userState, FixKeyLength(string.Format("{0}", MethodInfo.GetCurrentMethod())));
		}

		public override event AsyncCompletedResultHandler<IItemType> LoadItemTypeCompleted;

		public override void LoadItemTypeAsync(int itemTypeId, object userState)
		{
		
			// Loads the full type list and then narrows it to one type in the handler built by
			// GetItemType.
			LoadItemTypesAsync(userState, GetItemType(itemTypeId));
		}

		/// <summary>
		/// Returns a closure over itemTypeId that turns the list completion into a
		/// LoadItemTypeCompleted event.
		/// </summary>
		private AsyncCompletedResultHandler<ObservableCollection<IItemType>> GetItemType(int itemTypeId)
		{
			AsyncCompletedResultHandler<ObservableCollection<IItemType>> returnValue = delegate(object o, AsyncCompletedResult<ObservableCollection<IItemType>> x)
			{
				if (!x.Cancelled)
				{
					// When the list is empty and the request was not cancelled, no
					// LoadItemTypeCompleted is raised at all.
					if (x.Result.Count != 0)
					{
						// SingleOrDefault yields null when no type has this id and throws
						// InvalidOperationException if more than one does.
						IItemType itemType = x.Result.Where(type => type.ItemTypeId == itemTypeId).SingleOrDefault();
						if (LoadItemTypeCompleted != null)
							LoadItemTypeCompleted(this, new AsyncCompletedResult<IItemType>(itemType, x.Error, x.Cancelled,
								x.UserState));
					}
				}
				else
				{
					// On cancellation the event is still raised, carrying a null item along with
					// the original error and user state.
					if (LoadItemTypeCompleted != null)
						LoadItemTypeCompleted(this, new AsyncCompletedResult<IItemType>(null, x.Error, x.Cancelled,
							x.UserState));
				}
			};

			return returnValue;
		}

		public override event AsyncCompletedResultHandler<ItemPartListResult> GetItemPartListCompleted;

		public override void GetItemPartListAsync(int itemId, int itemBrowseId, object userState)
		{
			// Keyed on itemId and itemBrowseId, so GetItemPartListAsync(7, 3, s) caches under the
			// signature followed by "_7_3".
			AddOrGetExisting(() =>
			{
				var result = GetItemPartListResult(GetItemPartList(itemId, itemBrowseId), itemId, itemBrowseId);
				return result;
			}, GetItemPartListCompleted, userState, FixKeyLength(string.Format("{0}_{1}_{2}", MethodInfo.GetCurrentMethod(), itemId, itemBrowseId))
				);
		}

		/// <summary>
		/// Runs synchronously without the cache. Any exception from the fetch propagates to the
		/// caller instead of arriving as an error in the result, and a successful result is
		/// reported with no error and not cancelled.
		/// </summary>
		public override void GetItemPartListDocAsync(int itemId, int itemBrowseId, object userState)
		{
			var result = GetItemPartListResult(GetItemPartList(itemId, itemBrowseId), itemId, itemBrowseId);

			if (GetItemPartListCompleted != null)
				GetItemPartListCompleted(this, new AsyncCompletedResult<ItemPartListResult>(result, null, false, userState));
		}

		public override void GetItemPartListFromFileAsync(int itemId, int itemBrowseId, PackageTimeContextDto packageTimeContext, object userState)
		{
			//No cache needed because request are made on local file
			var result = GetItemPartListFromFileResult(GetItemPartListFromFile(itemId, itemBrowseId, packageTimeContext), itemId, itemBrowseId);

			if (GetItemPartListCompleted != null)
				GetItemPartListCompleted(this, new AsyncCompletedResult<ItemPartListResult>(result, null, false, userState));
		}

		/// <summary>
		/// Same as the overload above, except the result goes to the supplied callback instead of
		/// GetItemPartListCompleted.
		/// </summary>
		public override void GetItemPartListFromFileAsync(int itemId, int itemBrowseId, PackageTimeContextDto packageTimeContext, object userState, AsyncCompletedResultHandler<ItemPartListResult> callback)
		{
			//No cache needed because request are made on local file
			var result = GetItemPartListFromFileResult(GetItemPartListFromFile(itemId, itemBrowseId, packageTimeContext), itemId, itemBrowseId);

			if (callback != null)
				callback(this, new AsyncCompletedResult<ItemPartListResult>(result, null, false, userState));
		}

		public override event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractCompleted;

		public override event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractForNotationCompleted;

		public override event AsyncCompletedResultHandler<ObservableCollection<ISearchAbstractResult>> SearchAbstractForReConditionCompleted;

		public override void SearchAbstractAsync(string text, int? manufacturerId, int? itemTypeId, object userState, bool? isNotationRequest, bool? isReConditionRequest)
		{
			// Delegates with a null countryCode. Because this overload's own signature never
			// reaches the key, it shares entries with the overload below.
			SearchAbstractAsync(text,  manufacturerId,  itemTypeId, null, userState, isNotationRequest, isReConditionRequest);			
		}

		public override void SearchAbstractAsync(string text, int? manufacturerId, int? itemTypeId, string countryCode, object userState, bool? isNotationRequest, bool? isReConditionRequest)
		{
			AddOrGetExisting(() =>
			{
				return GetSearchAbstractResult(GetSearchAbstract(text, manufacturerId, itemTypeId, countryCode, isNotationRequest, isReConditionRequest));
			}, SearchAbstractCompleted, userState, FixKeyLength(string.Format("{0}_{1}_{2}_{3}_{4}_{5}_{6}", MethodInfo.GetCurrentMethod(), text, manufacturerId, itemTypeId, countryCode, isNotationRequest, isReConditionRequest)));
		}

        /// <summary>
        /// Raises SearchAbstractCompleted, but its key carries its own signature, so its entries
        /// never mix with SearchAbstractAsync results.
        /// </summary>
        public override void SearchAbstractForSyvoZoAsync(string text, int? manufacturerId, int? itemTypeId, string countryCode, object userState)
        {
            AddOrGetExisting(() =>
            {
                return GetSearchAbstractResult(GetSearchAbstractForSyvoZo(text, manufacturerId, itemTypeId, countryCode));
            }, SearchAbstractCompleted, userState, FixKeyLength(string.Format("{0}_{1}_{2}_{3}_{4}", MethodInfo.GetCurrentMethod(), text, manufacturerId, itemTypeId, countryCode)));
        }

        public override event AsyncCompletedResultHandler<ObservableCollection<IManufacturer>> GetManufacturersCompleted;

		public override void GetManufacturersAsync(object userState)
		{
			AddOrGetExisting(() =>
			{
				return GetManufacturersResult(GetManufacturer());
			}, GetManufacturersCompleted, userState, FixKeyLength(string.Format("{0}", MethodInfo.GetCurrentMethod())));
		}

		public override event AsyncCompletedResultHandler<ObservableCollection<IItemReplace>> GetItemReplaceListCompleted;

		public override void GetItemReplaceListAsync(int itemId, object userState)
		{
			AddOrGetExisting(() =>
			{
				return GetItemReplaceListResult(GetItemReplaceList(itemId));
			}, GetItemReplaceListCompleted, userState, FixKeyLength(string.Format("{0}_{1}", MethodInfo.GetCurrentMethod(), itemId)));
		}

		public override event AsyncCompletedResultHandler<ObservableCollection<IItemNode>> GetBrowseRootCompleted;

		public override void GetBrowseRootAsync(object userState)
		{
			AddOrGetExisting(() =>
			{
				return GetBrowseRoot();
			}, GetBrowseRootCompleted, userState, FixKeyLength(string.Format("{0}", MethodInfo.GetCurrentMethod())));
		}

		#endregion

		#region Methods executed asynchronously without cache
		/// <summary>
		/// Converts each raw manufacturer row through the base GetManufacturerResult and keeps only
		/// its Item, preserving the server's order.
		/// </summary>
		private ObservableCollection<IManufacturer> GetManufacturer()
		{
			ObservableCollection<IManufacturer> returnValue = new ObservableCollection<IManufacturer>();

			System.Collections.ObjectModel.ObservableCollection<GetManufacturerResult> manufactures = GetManufacturers();
			foreach (var item in manufactures)
			{
				ManufacturerListResult listResult = base.GetManufacturerResult(item);
				returnValue.Add(listResult.Item);
			}

			return returnValue;
		}

		/// <summary>
		/// Builds a new ItemNode from the ROOT of each browse-root row, copying only the id, name,
		/// folder flag and children flag.
		/// </summary>
		private ObservableCollection<IItemNode> GetBrowseRoot()
		{
			ObservableCollection<IItemNode> returnValue = new ObservableCollection<IItemNode>();
			System.Collections.ObjectModel.ObservableCollection<GetBrowseRootResult> browseRoots = GetBrowseRoots();
			foreach (var item in browseRoots)
			{
				IItemNode code = new ItemNode();
				code.ItemNodeId = item.ROOT.ItemNodeId;                
				code.ItemNodeName = item.ROOT.ItemNodeName;
				code.IsFolder = item.ROOT.IsFolder;
				code.HasChildren = item.ROOT.HasChildren;
				returnValue.Add(code);
			}
			return returnValue;
		}

	}
	#endregion
}
