/*
 * Serves read-only lookups of documentation items. Each public method opens its own data context
 * from the inherited connection string, runs one query method, materializes the rows and disposes
 * the context before shaping them. GetAllItems turns a parent-linked row set into one flat list in
 * depth-first order: GetFirstLevel finds the roots, the recursive GetChildren appends each row
 * followed by its subtree, and Convert copies same-named properties by reflection. GetItemPath
 * parses an XML column into lists of ItemTreeParent, and the attached-item and price lookups
 * return a zero-id placeholder instead of null. All public methods log their result, and on
 * failure they log the error and rethrow.
 */
using WelnoTix.Log.Server;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Xml.Linq;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    /// <summary>
    /// Has only static members; ConnectionString and LoggerName come from BaseFacade.
    /// </summary>
    public class ItemFacade : BaseFacade
    {

        #region Items

        /// <summary>
        /// Gets all items.
        /// </summary>
        /// <param name="context">.</param>
        /// <returns>list of ItemNode</returns>
        public static List<ItemNodeLocalized> GetAllItems(Context context, int browseItemId, int? itemTypeId)
        {
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, browseItemId, itemTypeId));

            try
            {
                List<ItemNodeLocalized> items = new List<ItemNodeLocalized>();
                List<ps_GetAllItemsResult> itemsResultList;
                // ToList runs inside the using block so the rows are read before the context is
                // disposed; a lazy query would fail once the context is gone.
                using (var context_DocumentationManagementDataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    itemsResultList = context_DocumentationManagementDataContext.GetAllItems(context.SessionId, browseItemId, itemTypeId).ToList();
                }
                // Orders rows parent-first. Example: A(id 1, no parent), B(id 2, parent 1), C(id
                // 3, parent 2), D(id 4, parent 1) come out as A, B, C, D, because each row is
                // followed by its whole subtree before its next sibling.
                items.AddRange(GetChildren(itemsResultList));

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(items.Count));

                return items;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                // A bare throw rethrows the same exception with its original stack trace after it
                // is logged.
                throw;
            }
        }


        /// <summary>
        /// Entry point of the recursion: a null item means start from the roots rather than from a
        /// given parent.
        /// </summary>
        private static List<ItemNodeLocalized> GetChildren(List<ps_GetAllItemsResult> items)
        {
            return GetChildren(items, null);
        }

        /// <summary>
        /// With a null item it takes the roots; otherwise it takes the rows whose ItemParentId
        /// equals item.Id. It adds each one and then recurses into it, so a row appears only if its
        /// ancestor chain leads up to a root. The full list is passed down at every level.
        /// </summary>
        private static List<ItemNodeLocalized> GetChildren(List<ps_GetAllItemsResult> items, ps_GetAllItemsResult item)
        {
            List<ItemNodeLocalized> children = new List<ItemNodeLocalized>();
            List<ps_GetAllItemsResult> result;

            if (item == null)
            {
                result = GetFirstLevel(items);
            }
            else
            {
                // Children keep the order in which the query returned them.
                result = items.Where(i => i.ItemParentId == item.Id).ToList();
            }

            foreach (ps_GetAllItemsResult i in result)
            {
                children.Add(Convert(i));
                children.AddRange(GetChildren(items, i));
            }

            return children;
        }

        /// <summary>
        /// A root is any row whose ItemParentId matches no Id in the set. That covers a null parent
        /// or a parent the query did not return. Example: rows 5 (parent 2) and 6 (parent 5) give
        /// the single root 5, since 2 is absent.
        /// </summary>
        private static List<ps_GetAllItemsResult> GetFirstLevel(List<ps_GetAllItemsResult> items)
        {
            List<ps_GetAllItemsResult> result = new List<ps_GetAllItemsResult>();

            foreach (var item in items)
            {
                if (items.Count(i => i.Id == item.ItemParentId) == 0)
                {
                    result.Add(item);
                }
            }

            return result;
        }

        /// <summary>
        /// Copies each public property of the query row onto the ItemNodeLocalized property of the
        /// same name. Source properties with no matching name are skipped. A matching name whose
        /// type does not fit, or which has no setter, makes SetValue throw.
        /// </summary>
        private static ItemNodeLocalized Convert(ps_GetAllItemsResult item)
        {
            ItemNodeLocalized itemNode = new ItemNodeLocalized();

            Type itemType = typeof(ps_GetAllItemsResult);
            Type itemNodeType = typeof(ItemNodeLocalized);

            foreach (PropertyInfo prop in itemType.GetProperties())
            {
                PropertyInfo propDest = itemNodeType.GetProperty(prop.Name);

                if (propDest != null)
                {
                    propDest.SetValue(itemNode, prop.GetValue(item, null), null);
                }
            }

            return itemNode;
        }
        #endregion

        #region Documentation

        /// <summary>
        /// Gets the item path.
        /// the item in param can be an item node or simple item
        /// </summary>
        /// <param name="context">.</param>
        /// <param name="itemId">.</param>
        /// <param name="lngId">.</param>
        /// <returns>list of list of ItemTreeParent</returns>
        public static List<List<ItemTreeParent>> GetItemPath(Context context, int itemId, int lngId, int kindOfItem)
        {
            // The null check comes before logging and the try block because the catch handler
            // reads context.TrackInfo.
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId, lngId));
            try
            {
                List<List<ItemTreeParent>> listItemParentTree = new List<List<ItemTreeParent>>();

                using (var itemManagementDataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, "context : [{1}], itemId:[{2}], lngId:[{3}]", context, itemId, lngId));
                    // One inner list is built per returned row, so the outer count equals the
                    // number of rows.
                    List<ps_GetItemPathResult> result = itemManagementDataContext.GetItemPath(itemId, lngId, kindOfItem).ToList();

                    foreach (ps_GetItemPathResult itemPathResult in result)
                    {
                        List<ItemTreeParent> ltreeParent = GetListItemTreeParent(itemPathResult);
                        listItemParentTree.Add(ltreeParent);
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(listItemParentTree.Count));

                return listItemParentTree;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets all <see cref="ItemLightDto"/> by item type for a specified item.
        /// </summary>
        /// <param name="context">.</param>
        /// <param name="itemId">.</param>
        /// <param name="itemTypeCode">.</param>
        /// <returns>list of <see cref="ItemLightDto"/></returns>
        public static List<ItemLightDto> GetItemParentsByType(Context context, int itemId, string itemTypeCode, int? itemBrowseId = null)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context", "context cannot be null");
            }

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId, itemTypeCode, itemBrowseId));
            try
            {
                List<ItemLightDto> listItemDtoTree = new List<ItemLightDto>();

                using (var itemManagementDataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // Only Code, Code2 and Label are copied into each ItemLightDto; the other
                    // columns of the row are dropped.
                    List<ps_GetItemParentsByTypeResult> result = itemManagementDataContext.GetItemParentsByType(itemId, itemBrowseId, false, itemTypeCode).ToList();

                    foreach (var itemResult in result)
                    {
                        listItemDtoTree.Add(new ItemLightDto
                        {
                            Code = itemResult.Code,
                            Code2 = itemResult.Code2,
                            Label = itemResult.Label
                        });
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(listItemDtoTree.Count));

                return listItemDtoTree;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Turns one row's ItemTreeParent XML into a list with one ItemTreeParent per ItemParent
        /// element, in document order. A null row gives an empty list.
        /// </summary>
        private static List<ItemTreeParent> GetListItemTreeParent(ps_GetItemPathResult itemPathResult)
        {
            List<ItemTreeParent> itemParentList = new List<ItemTreeParent>();

            if (itemPathResult != null)
            {
                // Descendants searches every depth, so ItemParent elements nested inside one
                // another are each returned.
                List<XElement> itemParentXml = itemPathResult.ItemTreeParent.Descendants("ItemParent").Select(node => node).ToList();
                foreach (var node in itemParentXml)
                {
                    int id = 0;
                    int itemTypeId = 0;

                    ItemTreeParent itemParent = new ItemTreeParent();
                    // Each text field takes the value of the first matching descendant, or null
                    // when there is none.
                    itemParent.Code = node.Descendants("Code").Select(n => n.Value).FirstOrDefault();
                    itemParent.Label = node.Descendants("Label").Select(n => n.Value).FirstOrDefault();
                    itemParent.ItemTypeCode = node.Descendants("ItemTypeCode").Select(n => n.Value).FirstOrDefault();

                    // When ItemId is missing (TryParse gets null) or is not an integer, Id is left
                    // as the new object set it. ItemTypeId below follows the same rule.
                    if (int.TryParse(node.Descendants("ItemId").Select(n => n.Value).FirstOrDefault(), out id))
                        itemParent.Id = id;

                    if (int.TryParse(node.Descendants("ItemTypeId").Select(n => n.Value).FirstOrDefault(), out itemTypeId))
                        itemParent.ItemTypeId = itemTypeId;

                    itemParentList.Add(itemParent);
                }
            }
            return itemParentList;
        }
        #endregion

        #region design

        /// <summary>
        /// Returns the first row for the code and item type. When no row is found it returns a
        /// placeholder whose File_Id, ItemId and ItemTypeid are 0, so callers test for zero ids
        /// instead of null.
        /// </summary>
        public static ps_GetAttachedItemResult GetAttachedItem(Context context, string Code, int ItemTypeId)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context", "context cannot be null");
            }
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, Code, ItemTypeId));

            try
            {
                ps_GetAttachedItemResult item;
                using (var itemManagementDataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    item = itemManagementDataContext.GetAttachedItem(Code, ItemTypeId).FirstOrDefault();
                }

                // The placeholder also keeps the item.ToString() log call below from dereferencing
                // null.
                if (item == null)
                    item = new ps_GetAttachedItemResult() { File_Id = 0, ItemId = 0, ItemTypeid = 0 };

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(item.ToString()));

                return item;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Same contract as GetAttachedItem, filtered by manufacturer as well; the placeholder also
        /// has ManufacturerId 0.
        /// </summary>
        public static ps_GetAttachedItemByManufacturerResult GetAttachedItemByManufacturer(Context context, string Code, int ManufacturerId, int ItemTypeId)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, Code, ManufacturerId, ItemTypeId));

            try
            {
                ps_GetAttachedItemByManufacturerResult item;
                using (var itemManagementDataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    item = itemManagementDataContext.GetAttachedItemByManufacturer(Code, ManufacturerId, ItemTypeId).FirstOrDefault();
                }

                if (item == null) item = new ps_GetAttachedItemByManufacturerResult() { File_Id = 0, ItemId = 0, ItemTypeid = 0, ManufacturerId = 0};

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(item.ToString()));

                return item;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        #endregion

        #region zzz
        /// <summary>
        /// Gets the item prices including wholesalers.
        /// </summary>
        /// <param name="forcePrice">Force price uniquement</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns>
        /// <see cref="ps_GetItemPricesIncludingWholesalersResult" />
        /// </returns>
        public static ps_GetItemPricesIncludingWholesalersResult GetItemPricesIncludingWholesalers(string userCode, int itemId, bool forcePrice)
        {
            // Takes no Context, so there is no TrackInfo to log; the error log carries itemId and
            // userCode instead. It queries DocManagementDataContext, not the navigation context
            // used above.
            try
            {
                ps_GetItemPricesIncludingWholesalersResult itemPrice;

                using (var context_DocumentationManagementDataContext = new DocManagementDataContext(ConnectionString))
                {
                    itemPrice = context_DocumentationManagementDataContext.GetItemPricesIncludingWholesalers(itemId, userCode, false, forcePrice).FirstOrDefault();
                }

                // When no price row is found it returns an object with ItemId 0 instead of null,
                // following the attached-item lookups.
                if (itemPrice == null) itemPrice = new ps_GetItemPricesIncludingWholesalersResult() { ItemId = 0 };

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(itemPrice.ToString()));

                return itemPrice;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), " itemId :" + itemId+ " userCode :" + userCode, ex.Message, ex) );
                throw;
            }
        }
        #endregion
    }
}
