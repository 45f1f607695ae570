using System;
using System.Collections.Generic;
using System.Linq;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using DORRITIX.Brineren.Documat.Common;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using WelnoTix.Log.Server;
using System.Data.Entity.Infrastructure;
using System.Threading.Tasks;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    /// <summary>
    /// All members are static. ConnectionString and LoggerName are not declared here and come from
    /// BaseFacade, so every database call and every log line depends on how that base class
    /// provides them.
    /// </summary>
    public class SearchFacade : BaseFacade
    {
        /// <summary>
        /// File name of the XSD that GetCrossReferenceFromXMLData loads from the directory of the
        /// executing assembly. The file has to be deployed beside that assembly; otherwise loading
        /// the schema fails and GetItemCrossReference throws for any item whose row carries table
        /// XML.
        /// </summary>
        private const string CROSSREFERENCE_SCHEMA_FILENAME = "Crossreference.xsd";

        /// <summary>
        /// Gets the search type list.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="languageID">The language ID.</param>
        /// <param name="alternateLanguageID">The alternate language ID.</param>
        /// <returns></returns>
        public static List<ItemTypeLocalized> GetSearchTypeList(Context context, int languageID, int alternateLanguageID)
        {
            // Only context is checked; both language ids are forwarded to the GetSearchTypeList
            // call unchanged, and the returned rows are ItemTypeLocalized entries. An empty list,
            // not null, comes back when the call yields no rows, because ToList of an empty
            // sequence is an empty list.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            // The entry log records the method and its three arguments before any database work,
            // so a call that later fails still leaves a line showing what was asked.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), new object[] { context, languageID, alternateLanguageID }));

            try
            {
                List<ItemTypeLocalized> result = new List<ItemTypeLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // ToList has to run inside the using block: it reads every row while the data
                    // context is still open, and enumerating the query result after the context is
                    // disposed would fail.
                    result = docMngntEntities.GetSearchTypeList(languageID, alternateLanguageID).ToList();
                }

                // GetReturn is handed the row count rather than the rows, so the info log records
                // only how many entries were returned.
                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                // The error is logged with context.TrackInfo and then rethrown with a bare throw,
                // which keeps the original stack trace; callers receive the same exception they
                // would get without this facade.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Same flow as GetSearchTypeList but the rows come from the GetUseCaseTypeList call; the
        /// two language ids are forwarded unchanged and only the context is validated.
        /// </summary>
        public static List<ItemTypeLocalized> GetUseCaseTypeList(Context context, int languageID, int alternateLanguageID)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), new object[] { context, languageID, alternateLanguageID }));

            try
            {
                List<ItemTypeLocalized> result = new List<ItemTypeLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetUseCaseTypeList(languageID, alternateLanguageID).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the items.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="text">The text.</param>
        /// <param name="limit">The limit.</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> Search(Context context, String text, Int32 limit)
        {
            // The context must be non-null because its SessionId is sent with the query and its
            // TrackInfo is used by the error log in the catch block.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            // IsNullOrEmpty rejects both null and an empty string with ArgumentNullException; a
            // string made only of spaces passes the check and reaches the search unchanged.
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), new object[] { context, text, limit }));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // limit is forwarded as given; this method applies no cap of its own, so any
                    // bound on the number of rows comes from the Search call itself.
                    result = docMngntEntities.Search(context.SessionId, text, limit).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the count.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="text">The text.</param>
        /// <returns></returns>
        public static int SearchCount(Context context, String text, int itemTypeId)
        {
            // Returns a number of matches rather than the matches; the int comes straight from the
            // SearchCount call and replaces the initial 0.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), new object[] { context, text, itemTypeId }));

            try
            {
                int result = 0;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The data context takes the session, then the type id, then the text, which
                    // is the reverse of this method's text and itemTypeId order; keep that in mind
                    // when adding parameters.
                    result = docMngntEntities.SearchCount(context.SessionId, itemTypeId, text);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the page.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="text">The text.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAscending">if set to <c>true</c> [sort ascending].</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchPage(Context context, String text, int? itemTypeId, Int32 rowPerPage, Int32 page,
            SearchPageField sortField, bool sortAscending)
        {
            // Returns one page of matches. rowPerPage and page are forwarded without range checks,
            // so how a page of 0, a negative size or a page past the end is handled is decided by
            // the SearchPage call.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            // This entry log records TrackInfo next to the context, and the paging values, text,
            // item type and sort field, but not sortAscending.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), new object[] { context.TrackInfo, context, rowPerPage, page, text, itemTypeId, sortField }));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The sort field is sent as its enum name: SearchPageField.Label becomes the
                    // string "Label", so renaming an enum member changes the value the database
                    // call receives. itemTypeId may be null and is passed as null.
                    result = docMngntEntities.SearchPage(context.SessionId, itemTypeId, text, rowPerPage, page, sortField.ToString(), sortAscending).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the page.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static List<ItemDetailForLists> SearchPageManufacturer_Product(Context context, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending, string atsCode)
        {
            // Product variant of the manufacturer search: after the usual context and text checks,
            // it reads rows through DocumentationEF instead of DocNavigationManagementDataContext
            // and copies each row into an ItemDetailForLists.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), 
                                                                                            context, 
                                                                                            text, 
                                                                                            manufacturerId, 
                                                                                            itemTypeId,
                                                                                            rowPerPage, 
                                                                                            page, 
                                                                                            sortField, 
                                                                                            sortAscending, 
                                                                                            countryCode, 
                                                                                            atsCode));
            try
            {
                List<ItemDetailForLists> result = new List<ItemDetailForLists>();

                // A new DocumentationEF instance is created for each call, and the rows below are
                // materialized with ToList before the mapping loop starts.
                DocumentationEF documentationEF = new DocumentationEF();
                // The call receives the session id, the search text, the page size, the page
                // number, the optional manufacturer id, the country code and atsCode, in that
                // order; a null manufacturerId is passed through as null.
                var temp = documentationEF.SearchPageManufacturer_Product(
                                                                                            context.SessionId,
                                                                                            text,
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            manufacturerId,
                                                                                            countryCode,
                                                                                            atsCode).ToList();
                // Each row becomes a new ItemDetailForLists, so the returned list holds none of
                // the EF result objects and keeps the row order the call returned.
                foreach(SearchPageManufacturer_Product_Result tempResult in temp)
                {
                    ItemDetailForLists resultLocalized = new ItemDetailForLists();

                    // The row type mixes property casing (actionBrowse next to
                    // ActionDocumentation), so each property is copied by name by hand; renaming a
                    // column in the generated result type breaks compilation here rather than
                    // silently dropping a value.
                    resultLocalized.ItemTypeGroupId = tempResult.ItemTypeGroupId;
                    resultLocalized.ItemTypeId= tempResult.ItemTypeId;
                    resultLocalized.IconFileId = tempResult.IconFileId;
                    resultLocalized.Icon = tempResult.Icon;
                    resultLocalized.ItemTypeLabel = tempResult.ItemTypeLabel;
                    resultLocalized.ItemId = tempResult.ItemId;
                    resultLocalized.Code = tempResult.Code;
                    resultLocalized.Code2= tempResult.Code2;
                    resultLocalized.Label= tempResult.Label;
                    resultLocalized.ActionBrowse= tempResult.actionBrowse;
                    resultLocalized.ActionDocumentation= tempResult.ActionDocumentation;
                    resultLocalized.ActionListParts= tempResult.actionListParts;
                    resultLocalized.ActionSearchPart= tempResult.actionSearchPart;
                    resultLocalized.ActionNewInter= tempResult.actionNewInter;
                    resultLocalized.ActionUseCases= tempResult.actionUseCases;
                    resultLocalized.ActionAddToBasket= tempResult.actionAddToBasket;
                    resultLocalized.ManufacturerId= tempResult.ManufacturerId;
                    resultLocalized.CountryCodes = tempResult.CountryCodes;
                    resultLocalized.RowNum = tempResult.RowNum;
                    resultLocalized.Brand= tempResult.Brand;
                    // Product rows carry a Brand but no status label or availability, so those two
                    // stay null here; the part and accessory variants do the reverse, leaving
                    // Brand null and copying the other two.
                    resultLocalized.StatusCodeLabel = null;
                    resultLocalized.IsAvailable = null;

                    result.Add(resultLocalized);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the page.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static List<ItemDetailForLists> SearchPageManufacturer_Part(Context context, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending, string atsCode)
        {
            // Part variant: same validation, logging, DocumentationEF call shape and field copy as
            // the product variant, but the rows come from SearchPageManufacturer_Part.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(),
                                                                                            context,
                                                                                            text,
                                                                                            manufacturerId,
                                                                                            itemTypeId,
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            sortField,
                                                                                            sortAscending,
                                                                                            countryCode,
                                                                                            atsCode));
            try
            {
                List<ItemDetailForLists> result = new List<ItemDetailForLists>();

                DocumentationEF documentationEF = new DocumentationEF();
                // Arguments go to the part call in the same order as in the product variant:
                // session, text, page size, page, manufacturer, country code, atsCode.
                var temp = documentationEF.SearchPageManufacturer_Part(
                                                                                            context.SessionId,
                                                                                            text,
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            manufacturerId,
                                                                                            countryCode,
                                                                                            atsCode).ToList();
                foreach (SearchPageManufacturer_Part_Result tempResult in temp)
                {
                    ItemDetailForLists resultLocalized = new ItemDetailForLists();

                    resultLocalized.ItemTypeGroupId = tempResult.ItemTypeGroupId;
                    resultLocalized.ItemTypeId = tempResult.ItemTypeId;
                    resultLocalized.IconFileId = tempResult.IconFileId;
                    resultLocalized.Icon = tempResult.Icon;
                    resultLocalized.ItemTypeLabel = tempResult.ItemTypeLabel;
                    resultLocalized.ItemId = tempResult.ItemId;
                    resultLocalized.Code = tempResult.Code;
                    resultLocalized.Code2 = tempResult.Code2;
                    resultLocalized.Label = tempResult.Label;
                    resultLocalized.ActionBrowse = tempResult.actionBrowse;
                    resultLocalized.ActionDocumentation = tempResult.ActionDocumentation;
                    resultLocalized.ActionListParts = tempResult.actionListParts;
                    resultLocalized.ActionSearchPart = tempResult.actionSearchPart;
                    resultLocalized.ActionNewInter = tempResult.actionNewInter;
                    resultLocalized.ActionUseCases = tempResult.actionUseCases;
                    resultLocalized.ActionAddToBasket = tempResult.actionAddToBasket;
                    resultLocalized.ManufacturerId = tempResult.ManufacturerId;
                    resultLocalized.CountryCodes = tempResult.CountryCodes;
                    resultLocalized.RowNum = tempResult.RowNum;
                    // Part rows have no brand value to copy, so Brand is set to null, while
                    // StatusCodeLabel and IsAvailable are taken from the row.
                    resultLocalized.Brand = null;
                    resultLocalized.StatusCodeLabel = tempResult.StatusCodeLabel;
                    resultLocalized.IsAvailable = tempResult.IsAvailable;

                    result.Add(resultLocalized);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the page.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static List<ItemDetailForLists> SearchPageManufacturer_Acc(Context context, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending, string atsCode)
        {
            // Accessory variant, identical in flow and mapping to the part variant; only the data
            // call and its row type, SearchPageManufacturer_Acc_Result, differ.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(),
                                                                                           context,
                                                                                           text,
                                                                                           manufacturerId,
                                                                                           itemTypeId,
                                                                                           rowPerPage,
                                                                                           page,
                                                                                           sortField,
                                                                                           sortAscending,
                                                                                           countryCode,
                                                                                           atsCode));
            try
            {
                List<ItemDetailForLists> result = new List<ItemDetailForLists>();

                DocumentationEF documentationEF = new DocumentationEF();
                var temp = documentationEF.SearchPageManufacturer_Acc(
                                                                                            context.SessionId,
                                                                                            text,
                                                                                            rowPerPage,
                                                                                            page,
                                                                                            manufacturerId,
                                                                                            countryCode,
                                                                                            atsCode).ToList();
                foreach (SearchPageManufacturer_Acc_Result tempResult in temp)
                {
                    ItemDetailForLists resultLocalized = new ItemDetailForLists();

                    resultLocalized.ItemTypeGroupId = tempResult.ItemTypeGroupId;
                    resultLocalized.ItemTypeId = tempResult.ItemTypeId;
                    resultLocalized.IconFileId = tempResult.IconFileId;
                    resultLocalized.Icon = tempResult.Icon;
                    resultLocalized.ItemTypeLabel = tempResult.ItemTypeLabel;
                    resultLocalized.ItemId = tempResult.ItemId;
                    resultLocalized.Code = tempResult.Code;
                    resultLocalized.Code2 = tempResult.Code2;
                    resultLocalized.Label = tempResult.Label;
                    resultLocalized.ActionBrowse = tempResult.actionBrowse;
                    resultLocalized.ActionDocumentation = tempResult.ActionDocumentation;
                    resultLocalized.ActionListParts = tempResult.actionListParts;
                    resultLocalized.ActionSearchPart = tempResult.actionSearchPart;
                    resultLocalized.ActionNewInter = tempResult.actionNewInter;
                    resultLocalized.ActionUseCases = tempResult.actionUseCases;
                    resultLocalized.ActionAddToBasket = tempResult.actionAddToBasket;
                    resultLocalized.ManufacturerId = tempResult.ManufacturerId;
                    resultLocalized.CountryCodes = tempResult.CountryCodes;
                    resultLocalized.RowNum = tempResult.RowNum;
                    // As for parts, Brand is null and the status label and availability flag come
                    // from the accessory row.
                    resultLocalized.Brand = null;
                    resultLocalized.StatusCodeLabel = tempResult.StatusCodeLabel;
                    resultLocalized.IsAvailable = tempResult.IsAvailable;

                    result.Add(resultLocalized);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Manufacturer search for web sessions returning ItemResultLocalized: the sort field and
        /// direction are folded into one sort number, the rows come from the LINQ data context, and
        /// each row is mapped with null action flags turned into false.
        /// </summary>
        public static List<ItemResultLocalized> SearchPageManufacturer(Context context, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, text, manufacturerId, itemTypeId, rowPerPage, page, sortField, sortAscending, countryCode));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();
                List<ps_SearchPageManufacturerResult> temp = new List<ps_SearchPageManufacturerResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // GetSortNumber throws for any field other than Code or Label, so an
                    // unsupported sort field fails here, before the database is queried, and the
                    // catch below logs and rethrows that exception.
                    int sortNumber = GetSortNumber(sortField, sortAscending);
                    // The data context takes the type id before the text and the sort number after
                    // the paging values; manufacturerId and countryCode come last, and either may
                    // be null.
                    temp = docMngntEntities.SearchPageManufacturer(context.SessionId, itemTypeId, text,
                        rowPerPage, page, sortNumber, manufacturerId, countryCode).ToList();

                    // The loop runs inside the using block, but since temp is already a list it
                    // only touches rows that ToList has read.
                    foreach (var item in temp)
                    {
                        // Null action flags become false, a null ItemTypeId becomes
                        // DetailledTypeId 0, Code2 is exposed as AlternateCode, and the
                        // dash-delimited country string is split into an array, which is null when
                        // the string is empty or not wrapped in dashes.
                        var it = new ItemResultLocalized()
                        {
                            ActionAddToBasket = item.actionAddToBasket.HasValue ? item.actionAddToBasket.Value : false,
                            ActionBrowse = item.actionBrowse.HasValue ? item.actionBrowse.Value : false,
                            ActionDocumentation = item.ActionDocumentation.HasValue ? item.ActionDocumentation.Value : false,
                            ActionListParts = item.actionListParts.HasValue ? item.actionListParts.Value : false,
                            ActionNewInter = item.actionNewInter.HasValue ? item.actionNewInter.Value : false,
                            ActionSearchPart = item.actionSearchPart.HasValue ? item.actionSearchPart.Value : false,
                            ActionUseCases = item.actionUseCases.HasValue ? item.actionUseCases.Value : false,
                            AlternateCode = item.Code2,
                            Code = item.Code,
                            IconFileId = item.IconFileId,
                            CountryCodes = SplitCountries(item.CountryCodes),
                            DetailledTypeId = item.ItemTypeId.HasValue ? item.ItemTypeId.Value : 0,
                            DetailledTypeLabel = item.ItemTypeLabel,
                            GroupTypeId = item.ItemTypeGroupId,
                            Icon = item.Icon,
                            Id = item.ItemId,
                            Label = item.Label,
                            ManufacturerId = item.ManufacturerId
                        };
                        result.Add(it);
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Search page manufacturer to used by the solmis mobile app
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="countryCode"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        [Obsolete("SearchPageManufacturerMobile is deprecated, please use SearchPageManufacturerMobileWholesaler instead.")]
        public static List<ps_SearchPageManufacturerMobileResult> SearchPageManufacturerMobile(string userCode, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            // Mobile variant keyed by a user code instead of a Context: null, empty or
            // whitespace-only codes are rejected, while text only has to be non-empty. The rows of
            // the data call are returned as they are, without mapping.
            if (string.IsNullOrWhiteSpace(userCode)) throw new ArgumentNullException("userCode", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, text, manufacturerId, itemTypeId, rowPerPage, page, sortField, sortAscending, countryCode));
            try
            {
                List<ps_SearchPageManufacturerMobileResult> result = new List<ps_SearchPageManufacturerMobileResult>();
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The data call takes one sort flag derived from the field alone:
                    // SearchPageField.Code gives true and any other field gives false.
                    bool sortAsc = sortField == SearchPageField.Code ? true : false;
                    
                    // Argument order for the data call is user code, type id, text, page size,
                    // page, sort flag, manufacturer id and country code.
                    result = docMngntEntities.SearchPageManufacturerMobile(userCode, itemTypeId, text,
                        rowPerPage, page, sortAsc, manufacturerId, countryCode).ToList();
                }
                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));
                return result;
            }
            catch (Exception ex)
            {
                // With no Context here, the error log carries userCode where the other methods log
                // TrackInfo.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Search page manufacturer to used by the solmis mobile app
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="countryCode"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static List<ps_SearchPageManufacturerMobile_WholesalerResult> SearchPageManufacturerMobileWholesaler(string userCode, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            // Wholesaler form of the mobile search; validation, sort flag and argument order match
            // SearchPageManufacturerMobile, and only the data call and the returned row type
            // differ.
            if (string.IsNullOrWhiteSpace(userCode)) throw new ArgumentNullException("userCode", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, text, manufacturerId, itemTypeId, rowPerPage, page, sortField, sortAscending, countryCode));
            try
            {
                List<ps_SearchPageManufacturerMobile_WholesalerResult> result = new List<ps_SearchPageManufacturerMobile_WholesalerResult>();
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    bool sortAsc = sortField == SearchPageField.Code ? true : false;

                    result = docMngntEntities.SearchPageManufacturerMobile_Wholesaler(userCode, itemTypeId, text,
                        rowPerPage, page, sortAsc, manufacturerId, countryCode).ToList();
                }
                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));
                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the page manufacturer by parents.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="browseId"></param>
        /// <param name="parentIds"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchPageManufacturerByParents(Context context, int? browseId, string parentIds, String text, int? manufacturerId, int? itemTypeId, string countryCode, Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            // Like SearchPageManufacturer, but the search is further narrowed by browseId and by
            // parentIds, a string handed to the data call unchanged; neither value is validated or
            // included in the entry log.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, text, manufacturerId, itemTypeId, rowPerPage, page, sortField, sortAscending, countryCode));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // Computed before the call, so an unsupported sort field throws
                    // GetSortNumber's exception without a round trip to the database.
                    int sortNumber = GetSortNumber(sortField, sortAscending);

                    // browseId goes second, right after the session, and parentIds goes last; the
                    // other arguments keep the order used in SearchPageManufacturer.
                    var temp = docMngntEntities.SearchPageManufacturerByParents(context.SessionId, browseId, itemTypeId, text,
                        rowPerPage, page, sortNumber, manufacturerId, countryCode, parentIds).ToList();

                    // Rows are projected with Select and added in a single AddRange. Null
                    // ItemTypeId and ItemTypeGroupId both become 0, null action flags become
                    // false, countries go through SplitCountries, and Icon is converted with
                    // ToString before it is stored.
                    result.AddRange(temp.Select(tempResult => 
                            new ItemResultLocalized()
                            {
                                ActionAddToBasket = tempResult.actionAddToBasket.HasValue ? tempResult.actionAddToBasket.Value : false,
                                ActionBrowse = tempResult.actionBrowse.HasValue ? tempResult.actionBrowse.Value : false,
                                ActionDocumentation = tempResult.actionDocumentation.HasValue ? tempResult.actionDocumentation.Value : false,
                                ActionListParts = tempResult.actionListParts.HasValue ? tempResult.actionListParts.Value : false,
                                ActionNewInter = tempResult.actionNewInter.HasValue ? tempResult.actionNewInter.Value : false,
                                ActionSearchPart = tempResult.actionSearchPart.HasValue ? tempResult.actionSearchPart.Value : false,
                                ActionUseCases = tempResult.actionUseCases.HasValue ? tempResult.actionUseCases.Value : false,
                                AlternateCode = tempResult.Code2,
                                Code = tempResult.Code,
                                IconFileId = tempResult.IconFileId,
                                CountryCodes = SplitCountries(tempResult.CountryCodes),
                                DetailledTypeId = tempResult.ItemTypeId ?? 0,
                                DetailledTypeLabel = tempResult.ItemTypeLabel,
                                GroupTypeId = tempResult.ItemTypeGroupId ?? 0,
                                Icon = tempResult.Icon.ToString(),
                                Id = tempResult.ItemId,
                                Label = tempResult.Label,
                                ManufacturerId = tempResult.ManufacturerId
                            }));
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the ve by item id.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static List<BrowseVPResult> GetVeByItemId(Context context, int itemId)
        {
            // Returns the BrowseVP rows for one item id; unlike LoadItem, the id is not
            // range-checked here, so zero or negative values reach the database call.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId));

            try
            {
                List<BrowseVPResult> result;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The third BrowseVP argument is passed as null, so no browse id narrows the
                    // rows returned by this method.
                    result = docMngntEntities.BrowseVP(context.SessionId, itemId, null).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Splits the countries.
        /// </summary>
        /// <param name="countries"></param>
        /// <returns></returns>
        public static String[] SplitCountries(string countries)
        {
            // Stays null unless the input is non-empty and wrapped in dashes, so callers get null
            // both for a missing country list and for one in another format.
            string[] result = null;
            if (!string.IsNullOrEmpty(countries))
            {
                // Only strings with a leading and a trailing dash are split; for example "FR-DE"
                // without the outer dashes yields null rather than an array.
                if (countries.StartsWith("-") && countries.EndsWith("-"))
                {
                    // The outer dashes are cut off and the rest is split on dashes: "-FR-DE-"
                    // becomes "FR-DE" and then ["FR", "DE"], while "--" becomes an empty string
                    // and so an array holding one empty element.
                    result = countries.Substring(1, countries.Length - 2).Split("-".ToCharArray());
                }
            }
            return result;
        }

        /// <summary>
        /// Search the item tree.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="browseItem"></param>
        /// <param name="countryCode"></param>
        /// <param name="rowPerPage"></param>
        /// <param name="page"></param>
        /// <param name="sortField"></param>
        /// <param name="sortAscending"></param>
        /// <returns></returns>
        public static List<ItemTreeResultLocalized> SearchItemTree(Context context, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode,
            Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            // Tree-aware search: each row is mapped to an ItemTreeResultLocalized and then given
            // its chain of parents, parsed from XML that arrives in the same row.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, text, manufacturerId, itemTypeId, browseItem, countryCode, 
                rowPerPage, page, sortField, sortAscending));

            try
            {
                List<ItemTreeResultLocalized> result = new List<ItemTreeResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The sort number is derived exactly as in SearchPageManufacturer, with the
                    // same exception for fields other than Code and Label.
                    int sortNumber = GetSortNumber(sortField, sortAscending);
                    // browseItem is passed second, ahead of the type id and the text, and may be
                    // null; manufacturerId and countryCode come last.
                    List<SearchItemTreeResult> temp = docMngntEntities.SearchItemTree(context.SessionId, browseItem, itemTypeId, text,
                        rowPerPage, page, sortNumber, manufacturerId, countryCode).ToList();

                    foreach (var item in temp)
                    {
                        // The action flags are copied here without null handling, and the icon
                        // file id is read from the row property spelled IconFiledId.
                        var it = new ItemTreeResultLocalized()
                        {
                            ActionAddToBasket = item.ActionAddToBasket,
                            ActionBrowse = item.ActionBrowse,
                            ActionDocumentation = item.ActionDocumentation,
                            ActionListParts = item.ActionListParts,
                            ActionNewInter = item.ActionNewInter,
                            ActionSearchPart = item.ActionSearchPart,
                            ActionUseCases = item.ActionUseCases,
                            AlternateCode = item.Code2,
                            Code = item.Code,
                            IconFileId = item.IconFiledId,
                            Id = item.ItemId,
                            ItemTypeId = item.ItemTypeId, 
                            Label = item.Label,
                            ManufacturerId = item.ManufacturerId
                        };

                        // CountryCodes is set only when the row has a non-empty country string;
                        // otherwise the property keeps whatever value ItemTreeResultLocalized
                        // gives it on construction.
                        if (!string.IsNullOrEmpty(item.CountryCodes))
                            it.CountryCodes = SplitCountries(item.CountryCodes);

                        // FillParents runs for each row and throws XmlException when the parent
                        // XML is malformed, lacks a tag or holds a non-integer id; that ends the
                        // whole search, and the catch logs and rethrows it.
                        FillParents(context, item, it);
                        result.Add(it);
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Fill the parents property.
        /// </summary>
        /// <param name="itemTemp"></param>
        /// <param name="item"></param>
        private static void FillParents(Context context, SearchItemTreeResult itemTemp, ItemTreeResultLocalized item)
        {
            // The list is created before any parsing, so an item without parent XML gets an empty
            // list rather than null.
            item.ItemTreeParents = new List<ItemTreeParent>();

            // A null or empty ItemTreeParent string means the item has no parents, and nothing is
            // parsed.
            if (!string.IsNullOrEmpty(itemTemp.ItemTreeParent))
            {
                // XElement.Parse throws XmlException for text that is not well-formed XML; the
                // exception propagates to SearchItemTree.
                var xmlDoc = XElement.Parse(itemTemp.ItemTreeParent);

                // Descendants finds ItemParent elements at any depth below the root, but not the
                // root itself, in document order, and that order becomes the order of
                // ItemTreeParents. For example
                // <Parents><ItemParent><ItemId>12</ItemId><ItemTypeId>3</ItemTypeId><Code>C1</Code><Label>L1</Label></ItemParent></Parents>
                // yields one parent with Id 12, ItemTypeId 3, Code C1 and Label L1.
                var xElements = from itemParent in xmlDoc.Descendants("ItemParent")
                                select itemParent;

                foreach (var itemParent in xElements)
                {
                    // Each of the four child tags must exist, otherwise GetItemTreeParentElement
                    // throws; Code and Label are taken as raw text, while ItemId and ItemTypeId
                    // must parse as integers.
                    var itemParentDTO = new ItemTreeParent
                    {
                        Code = GetItemTreeParentElement(itemParent, "Code").Value,
                        Id = GetItemTreeParentElementValue(GetItemTreeParentElement(itemParent, "ItemId")),
                        ItemTypeId = GetItemTreeParentElementValue(GetItemTreeParentElement(itemParent, "ItemTypeId")),
                        Label = GetItemTreeParentElement(itemParent, "Label").Value
                    };

                    item.ItemTreeParents.Add(itemParentDTO);
                }
            }
        }

        /// <summary>
        /// Gets the item tree parent element.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="tagName"></param>
        /// <returns></returns>
        private static XElement GetItemTreeParentElement(XElement element, string tagName)
        {
            // Descendants searches the whole subtree, so a matching tag nested deeper inside the
            // ItemParent is accepted as well; ToList gives the count check and the indexing one
            // snapshot to work on.
            var elements = element.Descendants(tagName).ToList();

            if (elements.Count == 0)
            {
                // A missing tag is reported as XmlException naming the tag, so callers see the
                // same exception type for a missing tag as for malformed XML.
                throw new XmlException(String.Format("The ItemTreeParent xml is not well formed. Tag [{0}] is missing", tagName));
            }

            // When the tag occurs more than once, the first one in document order is used.
            return elements[0];
        }

        /// <summary>
        /// Gets the item tree parent element value.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        private static int GetItemTreeParentElementValue(XElement element)
        {
            // The starting value never reaches the caller: TryParse overwrites it, and a failed
            // parse throws below.
            int value = Int32.MinValue;

            // TryParse uses default integer rules, so "42" and " 42 " succeed while "4.2", "abc"
            // or a value above Int32.MaxValue fail.
            if (Int32.TryParse(element.Value, out value))
            {
                return value;
            }
            else
            {
                // The message carries both the tag name and the rejected text, for example tag
                // ItemId with value abc.
                throw new XmlException(String.Format("The ItemTreeParent xml is not well formed. The value of Tag [{0}] must be an integer. [{1}] is not a correct value.", element.Name, element.Value));
            }
        }

        /// <summary>
        /// Updates the item result localized.
        /// </summary>
        /// <param name="list1">The list1.</param>
        /// <param name="list2">The list2.</param>
        /// <returns></returns>
        private static List<ItemResultLocalized> UpdateItemResultLocalized(List<ItemResultLocalized> list1,
    List<ItemResultLocalized> list2)
        {
            // Builds the entries of list2 that also occur in list1, in list2's order;
            // list1.Contains decides membership through ItemResultLocalized's equality, which is
            // reference equality unless that type overrides Equals.
            List<ItemResultLocalized> result = new List<ItemResultLocalized>();

            foreach (ItemResultLocalized itemResult2 in list2)
            {
                // Duplicates in list2 are kept as many times as they occur, provided list1 holds a
                // match.
                if (list1.Contains(itemResult2))
                {
                    result.Add(itemResult2);
                }
            }

            return result;
        }

        /// <summary>
        /// Searches the use case by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="codes">The codes.</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCaseByAnd(Context context, List<string> codes)
        {
            // Joins the codes into one comma-separated string and sends it with a row limit read
            // from configuration; this method writes no entry or return log, only the error log.
            try
            {
                if (context == null) throw new ArgumentNullException("context", "context cannot be null");

                // The limit is read from the SearchModelLimit configuration key on each call, so
                // it is changed through configuration rather than by a parameter.
                int limit = DORRITIX.Technologies.Documat.Configuration.DORRITIXConfigurationSettings.GetValueInt("SearchModelLimit");
                // FormatCodes turns ["A", "B"] into "A,B" and an empty list into an empty string.
                string itemsCodes = FormatCodes(codes);

                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // This And variant calls SearchUseCaseByCode, the singular form, whereas
                    // SearchUseCaseByOr calls SearchUseCaseByCodes; both receive the same joined
                    // string and limit.
                    result = docMngntEntities.SearchUseCaseByCode(context.SessionId, itemsCodes, limit).ToList();
                }

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Formats the codes.
        /// </summary>
        /// <param name="codes">The codes.</param>
        /// <returns></returns>
        private static string FormatCodes(List<string> codes)
        {
            // Joins the codes with commas and no spaces; a null list throws NullReferenceException
            // at the foreach.
            String itemsCodes = string.Empty;

            foreach (String item in codes)
            {
                // Each code gets a trailing comma, so ["A", "B", "C"] builds "A,B,C," before the
                // last comma is cut off.
                itemsCodes = string.Concat(itemsCodes, item + ",");
            }

            // The length check stops Substring from getting a negative length when there are no
            // codes; an empty list then yields the empty string.
            if (itemsCodes.Length > 0)
            {
                itemsCodes = itemsCodes.Substring(0, itemsCodes.Length - 1);
            }

            return itemsCodes;
        }

        /// <summary>
        /// Searches the use case by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="codes">The codes.</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCaseByOr(Context context, List<string> codes)
        {
            // Or variant of the code search: the same configuration limit and comma-joined codes
            // as SearchUseCaseByAnd, with the rows coming from SearchUseCaseByCodes.
            try
            {
                if (context == null) throw new ArgumentNullException("context", "context cannot be null");

                int limit = DORRITIX.Technologies.Documat.Configuration.DORRITIXConfigurationSettings.GetValueInt("SearchModelLimit");
                String itemsCodes = FormatCodes(codes);

                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCaseByCodes(context.SessionId, itemsCodes, limit).ToList();
                }

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the id for use case.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="items">The items.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <returns></returns>
        public static SearchUseCaseErrors SearchIdForUseCase(Context context, List<string> items, int itemTypeId)
        {
            // Reports which codes have no item of the given type. The check is GetItem, which
            // opens its own data context, so a list of n codes means n separate queries.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, context, itemTypeId));

            try
            {
                SearchUseCaseErrors result = new SearchUseCaseErrors();
                List<string> codeErrors = new List<string>();

                // Codes are checked in input order, and a missing code that appears twice in items
                // appears twice in CodeErrors.
                foreach (string code in items)
                {
                    // GetItem returns false when no Items row has this exact code and type id, and
                    // that is what marks the code as an error.
                    if (!GetItem(context, code, itemTypeId))
                    {
                        codeErrors.Add(code);
                    }
                }

                // An empty CodeErrors list means every code was found; an empty items list also
                // gives an empty CodeErrors list.
                result.CodeErrors = codeErrors;

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the id for use case.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="items">The items.</param>
        /// <returns></returns>
        public static SearchUseCaseErrors SearchIdForUseCase(Context context, List<string> items)
        {
            // Same check without the type filter: a code counts as found when an item of any type
            // has it.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, context));

            try
            {
                SearchUseCaseErrors result = new SearchUseCaseErrors();
                // ToList runs the query at once, so every GetItem call has finished, in the order
                // of items, before the result object is returned.
                List<string> codeErrors = (from item in items where !GetItem(context, item) select item).ToList();

                result.CodeErrors = codeErrors;

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="code">The code.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <returns></returns>
        public static bool GetItem(Context context, string code, int itemTypeId)
        {
            try
            {
                // Uses SearchManagementDataContext and its Items table, not the navigation data
                // context used by the search methods.
                using (var searchEntities = new DataModel.Search.SearchManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The match is exact on Code and on ItemTypeid; LINQ to SQL turns the string
                    // equality into a SQL comparison, so case handling follows the column's
                    // collation.
                    var query = from p in searchEntities.Items
                                where p.Code == code &&
                                p.ItemTypeid == itemTypeId
                                select p;
                    var resultPaging = query.ToList();
                    var result = false;

                    // Any number of matching rows above zero gives true; no row gives false.
                    if (resultPaging.Count > 0)
                    {
                        result = true;
                    }

                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="code">The code.</param>
        /// <returns></returns>
        public static bool GetItem(Context context, string code)
        {
            try
            {
                using (var searchEntities = new DataModel.Search.SearchManagementDataContext(BaseFacade.ConnectionString))
                {
                    // Matches on Code alone, so an item of any type with this code makes the
                    // result true.
                    var query = from p in searchEntities.Items
                                where p.Code == code
                                select p;
                    var resultPaging = query.ToList();
                    var result = resultPaging.Count > 0;

                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches based on a pattern of the Label in the Abstract field.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchAbstract(Context context, String text)
        {
            // Returns the ItemTypeResult rows of the SearchAbstract call for the session and text;
            // the entry log records the context but not the searched text.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, context));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchAbstract(context.SessionId, text).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the count manufacturer.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchCountManufacturer(Context context, String text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            // Returns ItemTypeResult rows from SearchCountManufacturer for the given text and
            // filters; manufacturerId, itemTypeId and countryCode may each be null and are passed
            // as such.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, text, manufacturerId, itemTypeId, countryCode));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();

                DocNavigationManagementDataContext docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString);
                // CommandTimeout is in seconds; the ADO.NET command default is 30, so this call
                // gets six times as long before a timeout exception is raised and logged below.
                docMngntEntities.CommandTimeout = 180; //3 min
                result = docMngntEntities.SearchCountManufacturer(context.SessionId, text, manufacturerId, itemTypeId, countryCode).ToList();

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the count manufacturer mobile.
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchCountManufacturerMobile(string userCode, String text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            // Mobile counterpart keyed by userCode, with the same three-minute command timeout;
            // the rows are returned exactly as the data call produces them.
            if (string.IsNullOrWhiteSpace(userCode)) throw new ArgumentNullException("userCode", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, text, manufacturerId, itemTypeId, countryCode));
            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();
                DocNavigationManagementDataContext docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString);
                docMngntEntities.CommandTimeout = 180; //3 min
                result = docMngntEntities.SearchCountManufacturerMobile(userCode, text, manufacturerId, itemTypeId, countryCode).ToList();

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));
                return result;

            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the product multicriteria.
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="atsCode"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="brandId"></param>
        /// <param name="commercialRef"></param>
        /// <param name="technicalRef"></param>
        /// <param name="designation"></param>
        /// <returns></returns>
        public static List<SearchProductMulticriteriaResult> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
        {
            // Only userCode is required; every search criterion may be null or empty, and the call
            // receives whichever ones are given.
            if (string.IsNullOrWhiteSpace(userCode)) throw new ArgumentNullException("userCode", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation));
            try
            {
                List<SearchProductMulticriteriaResult> result = new List<SearchProductMulticriteriaResult>();
                DocNavigationManagementDataContext docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString);
                docMngntEntities.CommandTimeout = 180; //3 min
                // Non-empty references get the SQL wildcard % appended, so "AB12" is sent as
                // "AB12%" and can match any value starting with AB12; null or empty becomes null
                // rather than a bare %.
                string comRef = string.IsNullOrEmpty(commercialRef) ? null : commercialRef + '%' ;
                string techRef = string.IsNullOrEmpty(technicalRef) ? null : technicalRef + '%' ;
                string des = string.IsNullOrEmpty(designation) ? null : designation + '%' ;
                // atsCode, manufacturerId and brandId are forwarded unchanged and get no wildcard.
                result = docMngntEntities.SearchProductMulticriteria(userCode, atsCode, manufacturerId, brandId, comRef, techRef, des).ToList();

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));
                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }

        }

        /// <summary>
        /// Gets the product divisions.
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static List<ps_GetProductDivisionsResult> GetProductDivisions(int manufacturerId, int? lngId)
        {
            // Takes no context or user code, so nothing is validated; lngId may be null and is
            // passed on as it is.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), manufacturerId, lngId));
            try
            {
                List<ps_GetProductDivisionsResult> result = new List<ps_GetProductDivisionsResult>();
                DocNavigationManagementDataContext docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString);
                docMngntEntities.CommandTimeout = 180; //3 min
                result = docMngntEntities.GetProductDivisions(manufacturerId, lngId).ToList();

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));
                return result;
            }
            catch (Exception ex)
            {
                // With no TrackInfo to log, the error entry records both inputs instead.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), manufacturerId, lngId, ex.Message, ex));
                throw;
            }

        }

        /// <summary>
        /// Searches the count manufacturer for sol sav.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="text"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="itemTypeId"></param>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchCountManufacturerForSyvoZo(Context context, String text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            // Same inputs and validation as SearchCountManufacturer, but the data context sits in
            // a using block and keeps its default command timeout; rows come from
            // SearchCountManufacturerForSyvoZo.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(text)) throw new ArgumentNullException("text", "text cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, text, manufacturerId, itemTypeId, countryCode));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchCountManufacturerForSyvoZo(context.SessionId, text, manufacturerId, itemTypeId, countryCode).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="limit">The limit.</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCase(Context context, Int32? itemId, Int32? limit)
        {
            // Use cases for one item: itemId is nullable yet required, while limit may be null and
            // is forwarded as null.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            // A missing itemId raises ArgumentNullException before anything is logged.
            if (!itemId.HasValue) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId, limit));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCase(context.SessionId, itemId, limit).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case page for ws.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="typeId">The type id.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="lang">The language.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAsc">if set to <c>true</c> [sort asc].</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCasePageForWS(string atsCode, int? typeId, int? itemId, int? lang, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAsc)
        {
            // Web-service variant with no Context: atsCode, language and country code stand in for
            // the session, and only itemId is required.
            if (!itemId.HasValue) throw new ArgumentNullException("itemId", "itemId cannot be null");

            // The entry log leaves out typeId and the paging and sort values.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), atsCode, itemId, lang, countryCode));
            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();
                List<ps_SearchUseCasePageForWSResult1> listOfResultFromSP = null;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // sortField is sent by enum name and sortAsc as given; the rows are read into
                    // a list before the data context closes, so the mapping below works on memory
                    // only.
                    listOfResultFromSP = docMngntEntities.SearchUseCasePageForWS(atsCode, typeId, itemId, lang, countryCode, rowPerPage, page, sortField.ToString(), sortAsc).ToList();
                }


                // Mapping follows SearchPageManufacturer: null flags give false, a null ItemTypeId
                // gives 0, Code2 becomes AlternateCode and country strings go through
                // SplitCountries.
                foreach (var item in listOfResultFromSP)
                {
                    var itemResultLocalized = new ItemResultLocalized()
                    {
                        ActionAddToBasket = item.actionAddToBasket.HasValue ? item.actionAddToBasket.Value : false,
                        ActionBrowse = item.actionBrowse.HasValue ? item.actionBrowse.Value : false,
                        ActionDocumentation = item.ActionDocumentation.HasValue ? item.ActionDocumentation.Value : false,
                        ActionListParts = item.actionListParts.HasValue ? item.actionListParts.Value : false,
                        ActionNewInter = item.actionNewInter.HasValue ? item.actionNewInter.Value : false,
                        ActionSearchPart = item.actionSearchPart.HasValue ? item.actionSearchPart.Value : false,
                        ActionUseCases = item.actionUseCases.HasValue ? item.actionUseCases.Value : false,
                        AlternateCode = item.Code2,
                        Code = item.Code,
                        IconFileId = item.IconFileId,
                        CountryCodes = SplitCountries(item.CountryCodes),
                        DetailledTypeId = item.ItemTypeId.HasValue ? item.ItemTypeId.Value : 0,
                        DetailledTypeLabel = item.ItemTypeLabel,
                        GroupTypeId = item.ItemTypeGroupId,
                        Icon = item.Icon,
                        Id = item.ItemId,
                        Label = item.Label,
                        ManufacturerId = item.ManufacturerId
                    };
                    result.Add(itemResultLocalized);
                }


                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                // With no context available, the error log carries only the message and the
                // exception.
                LogHelper.GetLogger(LoggerName).Error(string.Format("Message : {0}", ex.Message), ex);
                throw;
            }
        }

        /// <summary>
        /// Searches the use case by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="code">The code.</param>
        /// <param name="limit">The limit.</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCaseByCode(Context context, String code, Int32? limit)
        {
            // A single code string goes to SearchUseCaseByCode as it is; null is rejected but an
            // empty string is forwarded.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (code == null) throw new ArgumentNullException("code", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, code, limit));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCaseByCode(context.SessionId, code, limit).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case count by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="items">The items.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <returns></returns>
        public static int SearchUseCaseCountByCode(Context context, List<string> items, int itemTypeId)
        {
            // items must not be null, because its Count is read for the entry log on the next
            // line.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, items.Count, itemTypeId));

            try
            {
                int result = 0;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // An empty list returns 0 without a database call; otherwise the codes are
                    // comma-joined and counted for the given type.
                    if (items.Count > 0)
                    {
                        string formatedItems = FormatCodes(items);
                        // The data call takes the type id before the joined codes.
                        result = docMngntEntities.SearchUseCaseCountByCode(context.SessionId, itemTypeId, formatedItems);
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case count by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="codes">The codes.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <returns></returns>
        public static int SearchUseCaseCountByCodes(Context context, List<string> codes, int itemTypeId)
        {
            // Plural form of the count with the same precondition on codes, but here the joined
            // string is sent even when the list is empty, so an empty list still makes a database
            // call with an empty code string.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, codes.Count, itemTypeId));

            try
            {
                int result = 0;

                string formatedItems = FormatCodes(codes);

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCaseCountByCodes(context.SessionId, itemTypeId, formatedItems);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case count.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static int SearchUseCaseCount(Context context, int itemId, int itemTypeId)
        {
            // Counts use cases for one item; the method takes itemId before itemTypeId, while the
            // data call below takes the type id first.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId, itemTypeId));

            try
            {
                int result = 0;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCaseCount(context.SessionId, itemTypeId, itemId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case page by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <param name="items">The items.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAscending">if set to <c>true</c> [sort ascending].</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCasePageByCodes(Context context, int? itemTypeId, List<string> items,
            Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            // Paged use-case search over a list of codes; items is null-checked, and an empty list
            // is still sent, as an empty string.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (items == null) throw new ArgumentNullException("items", "items cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemTypeId, items.Count, rowPerPage, page, sortField, sortAscending));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    string formatedItems = FormatCodes(items);

                    // sortField is sent as its enum name and the type id may be null; the codes
                    // arrive as one comma-joined string.
                    result = docMngntEntities.SearchUseCasePageByCodes(context.SessionId, itemTypeId, formatedItems, rowPerPage, page, sortField.ToString(), sortAscending).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case page by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <param name="items">The items.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAscending">if set to <c>true</c> [sort ascending].</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCasePageByCode(Context context, int? itemTypeId, List<string> items,
            Int32 rowPerPage, Int32 page, SearchPageField sortField, bool sortAscending)
        {
            // Singular counterpart of SearchUseCasePageByCodes: an empty items list returns an
            // empty result without calling the database.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (items == null) throw new ArgumentNullException("items", "items cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemTypeId, items.Count, rowPerPage, page, sortField, sortAscending));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    if (items.Count > 0)
                    {
                        string formatedItems = FormatCodes(items);
                        result = docMngntEntities.SearchUseCasePageByCode(context.SessionId, itemTypeId, formatedItems, rowPerPage, page, sortField.ToString(), sortAscending).ToList();
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case page.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="rowPerPage">The row per page.</param>
        /// <param name="page">The page.</param>
        /// <param name="sortField">The sort field.</param>
        /// <param name="sortAscending">if set to <c>true</c> [sort ascending].</param>
        /// <returns></returns>
        public static List<ItemResultLocalized> SearchUseCasePage(Context context, int? itemTypeId, int? itemId, Int32 rowPerPage, Int32 page,
            SearchPageField sortField, bool sortAscending)
        {
            // Paged use cases for one item, mapped to ItemResultLocalized; itemId is required and
            // itemTypeId may be null.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (!itemId.HasValue) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemTypeId, itemId, rowPerPage, page, sortField, sortAscending));

            try
            {
                List<ItemResultLocalized> result = new List<ItemResultLocalized>();

                // temp is filled inside the using block and mapped after it, which works because
                // ToList has already read every row.
                List<ps_SearchUseCasePageResult> temp = null;
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    temp = docMngntEntities.SearchUseCasePage(context.SessionId, itemTypeId, itemId, rowPerPage, page, sortField.ToString(), sortAscending).ToList();
                }

                // Here ItemTypeGroupId is nullable too and falls back to 0, alongside false for
                // null flags and 0 for a null ItemTypeId.
                foreach (var item in temp)
                {
                    var itemResultLocalized = new ItemResultLocalized()
                    {
                        ActionAddToBasket = item.actionAddToBasket.HasValue ? item.actionAddToBasket.Value : false,
                        ActionBrowse = item.actionBrowse.HasValue ? item.actionBrowse.Value : false,
                        ActionDocumentation = item.actionDocumentation.HasValue ? item.actionDocumentation.Value : false,
                        ActionListParts = item.actionListParts.HasValue ? item.actionListParts.Value : false,
                        ActionNewInter = item.actionNewInter.HasValue ? item.actionNewInter.Value : false,
                        ActionSearchPart = item.actionSearchPart.HasValue ? item.actionSearchPart.Value : false,
                        ActionUseCases = item.actionUseCases.HasValue ? item.actionUseCases.Value : false,
                        AlternateCode = item.Code2,
                        Code = item.Code,
                        IconFileId = item.IconFileId,
                        CountryCodes = SplitCountries(item.CountryCodes),
                        DetailledTypeId = item.ItemTypeId.HasValue ? item.ItemTypeId.Value : 0,
                        DetailledTypeLabel = item.ItemTypeLabel,
                        GroupTypeId = item.ItemTypeGroupId.HasValue ? item.ItemTypeGroupId.Value : 0,
                        Icon = item.Icon,
                        Id = item.ItemId,
                        Label = item.Label,
                        ManufacturerId = item.ManufacturerId
                    };
                    result.Add(itemResultLocalized);
                }


                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception)
            {
                // The catch rethrows without logging, so a failure here leaves no error entry from
                // this facade.
                throw;
            }
        }

        /// <summary>
        /// Searches the use case abstract by codes.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="items">The items.</param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchUseCaseAbstractByCodes(Context context, List<string> items)
        {
            // Abstract rows for a list of codes; the joined string is sent even for an empty list,
            // and failures are rethrown without logging.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (items == null) throw new ArgumentNullException("items", "items cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, items.Count));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    string formatedItems = FormatCodes(items);

                    result = docMngntEntities.SearchUseCaseAbstractByCodes(context.SessionId, formatedItems).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches the use case abstract by code.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="items">The items.</param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchUseCaseAbstractByCode(Context context, List<string> items)
        {
            // Singular form: an empty items list returns an empty list without a database call,
            // and failures are logged before the rethrow.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (items == null) throw new ArgumentNullException("items", "items cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, items.Count));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    if (items.Count > 0)
                    {
                        string formatedItems = FormatCodes(items);
                        result = docMngntEntities.SearchUseCaseAbstractByCode(context.SessionId, formatedItems).ToList();
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case abstract.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchUseCaseAbstract(Context context, Int32? itemId)
        {
            // Abstract rows for one item; a missing itemId throws ArgumentNullException before any
            // logging.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (!itemId.HasValue) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCaseAbstract(context.SessionId, itemId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the use case abstract for ws.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        public static List<ItemTypeResult> SearchUseCaseAbstractForWS(string atsCode, Int32? itemId, string countryCode)
        {
            // Web-service form with no session: atsCode and countryCode are forwarded unchanged
            // and may be null, and only itemId is required.
            if (!itemId.HasValue)
            {
                throw new ArgumentNullException("itemId", "itemId cannot be null");
            }

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), atsCode, itemId, countryCode));

            try
            {
                List<ItemTypeResult> result = new List<ItemTypeResult>();
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchUseCaseAbstractForWS(atsCode, itemId, countryCode).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));
                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(String.Format("Message : {0}", ex.Message), ex);
                throw;
            }
        }

        /// <summary>
        /// Loads the type of the item.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemTypeId">The item type id.</param>
        /// <returns></returns>
        public static ItemTypeLocalized LoadItemType(Context context, int itemTypeId)
        {
            // Loads one localized item type, or returns null when the call yields no row.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            // Any id of zero or below is rejected, and the exception used is ArgumentNullException
            // even though the value is an int.
            if (itemTypeId <= 0) throw new ArgumentNullException("itemTypeId", "itemTypeId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemTypeId));

            try
            {
                ItemTypeLocalized result = null;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    var results = docMngntEntities.LoadItemType(context.SessionId, itemTypeId).ToList();

                    // Only the first row is kept when several come back; with no rows result stays
                    // null.
                    if (results != null && results.Count() > 0) result = results[0];
                }

                // GetReturn receives the object itself, which may be null.
                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Loads the item by its code.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemCode">The item code.</param>
        /// <returns></returns>
        public static ItemNodeLocalized LoadItemByCode(Context context, string itemCode)
        {
            // Looks up one item node by code for the session; null or empty codes are rejected,
            // and the first row wins if several match.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (string.IsNullOrEmpty(itemCode)) throw new ArgumentNullException("itemCode", "itemCode cannot be null or empty");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemCode));

            try
            {
                ItemNodeLocalized result = null;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    var results = docMngntEntities.LoadItemByCode(context.SessionId, itemCode).ToList();

                    if (results != null && results.Count() > 0) result = results[0];
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item replace list.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemID">The item ID.</param>
        /// <returns></returns>
        public static List<ItemPartListLocalized> GetItemReplaceList(Context context, int itemID)
        {
            // Returns the GetItemReplace rows for one item as part-list entries; there is no entry
            // or return log, only the error log.
            if (context == null)
            {
                throw new ArgumentNullException("context", "context cannot be null");
            }

            try
            {
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    List<ItemPartListLocalized> result = new List<ItemPartListLocalized>();
                    result = docMngntEntities.GetItemReplace(context.SessionId, itemID).ToList();

                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item info.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemID">The item ID.</param>
        /// <returns></returns>
        public static ItemInfo GetItemInfo(Context context, int itemID)
        {
            // Returns the first LoadItemInfo row or null; this call takes the item id before the
            // session id, the reverse of most calls in this class.
            try
            {
                if (context == null)
                {
                    throw new ArgumentNullException("context", "context cannot be null");
                }

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    var result = docMngntEntities.LoadItemInfo(itemID, context.SessionId).FirstOrDefault();

                    // The return is logged only when a row was found, and then records its Id.
                    if(result!=null) LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Id));

                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item part info.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemID">The item ID.</param>
        /// <returns></returns>
        public static ItemPartInfo GetItemPartInfo(Context context, int itemID)
        {
            // Never returns null: when LoadItemPartInfo yields no row, a placeholder carrying the
            // requested id and an empty comment is returned.
            try
            {
                if (context == null)
                {
                    throw new ArgumentNullException("context", "context cannot be null");
                }

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    var result = docMngntEntities.LoadItemPartInfo(itemID, context.SessionId).FirstOrDefault();

                    if (result != null)  LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Id));
                    else
                    {
                        // The placeholder lets callers read Id and Comment without a null check;
                        // its other properties keep the defaults of ItemPartInfo.
                        result = new ItemPartInfo();
                        result.Id = itemID;
                        result.Comment = string.Empty;
                    }
                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item cross reference.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemID">The item ID.</param>
        /// <returns></returns>
        public static ItemCrossReference GetItemCrossReference(Context context, int itemID)
        {
            // Loads an item's cross-reference row and, when its TableComment holds table XML,
            // turns that XML into a CrossReference object.
            try
            {
                if (context == null)
                {
                    throw new ArgumentNullException("context", "context cannot be null");
                }

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    var result = docMngntEntities.LoadItemCrossReference(itemID, context.SessionId).FirstOrDefault();

                    // No row, or an empty TableComment, skips parsing; with no row the method
                    // returns null.
                    if (result != null && !String.IsNullOrEmpty(result.TableComment))
                    {
                        result.CrossReference = GetCrossReferenceFromXMLData(context, result.TableComment);
                        // After parsing, the raw XML is cleared, so the returned object carries
                        // the table once, in parsed form only.
                        result.TableComment = string.Empty;
                    }

                    // The return log records the requested item id, not the result.
                    LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(itemID));

                    return result;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the cross reference from XML data.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="xmlData">The XML data.</param>
        /// <returns></returns>
        private static CrossReference GetCrossReferenceFromXMLData(Context context, string xmlData)
        {
            // Builds headers and rows from XML shaped like
            // <Table><Columns><Column>H1</Column></Columns><Rows><Row><Cell>v1</Cell></Row></Rows></Table>;
            // that example gives Headers [H1] and one row with cells [v1].
            CrossReference crossReference = new CrossReference();

            XmlSchemaSet sc = new XmlSchemaSet();
            string codeBase = Assembly.GetExecutingAssembly().GetName().CodeBase;
            string path = Path.GetDirectoryName(codeBase);
            string xsdPath = Path.Combine(path, CROSSREFERENCE_SCHEMA_FILENAME);
            // Path.GetDirectoryName turns that URI into file:\C:\app\bin, so after Combine the
            // first six characters are the file:\ prefix; removing them leaves
            // C:\app\bin\Crossreference.xsd.
            xsdPath = xsdPath.Remove(0, 6);

            // The schema is added for the empty namespace, matching unqualified elements such as
            // Table.
            sc.Add("", XmlReader.Create(xsdPath));

            // Malformed XML throws while loading here, and the exception reaches
            // GetItemCrossReference's catch.
            XDocument doc2 = XDocument.Load(new StringReader(xmlData));
            // Because a handler is supplied, validation errors are only logged as warnings and do
            // not stop the method; the table is read even from XML that fails the schema.
            doc2.Validate(sc, (o, e) =>
            {
                LogHelper.GetLogger(LoggerName).Warn(LogHelper.GetParams(MethodBase.GetCurrentMethod(), e.Message));
            });

            // The path starts at the document's root element, so nothing is found unless the root
            // is named Table; a missing Columns or Rows element simply gives no headers or no
            // rows.
            var headers = from Column in doc2.Elements("Table").Elements("Columns").Elements("Column")
                          select Column;

            // Headers keep document order, and each Column's Value, which includes the text of any
            // nested elements, becomes one header.
            headers.ToList().ForEach(s =>
            {
                crossReference.Headers.Add(s.Value);
            });

            var rows = from Row in doc2.Elements("Table").Elements("Rows").Elements("Row")
                       select Row;

            rows.ToList().ForEach(t =>
            {
                // Each Row element gets a new Row whose cells follow the order of its Cell
                // children; a Row without cells still adds an empty row.
                Row row = new Row();

                t.Elements("Cell").ToList().ForEach(s =>
                {
                    row.cells.Add(s.Value);
                });

                crossReference.Rows.Add(row);
            });

            return crossReference;
        }

        /// <summary>
        /// Loads the item.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static ItemNodeLocalized LoadItem(Context context, int itemId)
        {
            // Loads one item node for the session, returning the first row or null; ids of zero or
            // below are rejected with ArgumentNullException.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (itemId <= 0) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId));

            try
            {
                ItemNodeLocalized result = null;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    var results = docMngntEntities.LoadItem(context.SessionId, itemId).ToList();

                    if (results != null && results.Count() > 0) result = results[0];
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Loads the item detail.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static ItemDetailLocalized LoadItemDetail(Context context, int itemId)
        {
            // Maps the first LoadItemDetail row onto an ItemDetailLocalized, or returns null when
            // there is no row.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (itemId <= 0) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId));

            try
            {
                ItemDetailLocalized result = null;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // FirstOrDefault takes one row from the ISingleResult while the data context
                    // is still open.
                    System.Data.Linq.ISingleResult<ps_LoadItemDetailResult> results = docMngntEntities.LoadItemDetail(context.SessionId, itemId);
                    var results2 = results.FirstOrDefault();

                    if (results2 != null)
                    {
                        result = new ItemDetailLocalized();
                        result.Id = results2.ItemId;
                        // A null ItemTypeId becomes TypeId 0.
                        result.TypeId = results2.ItemTypeId.HasValue ? results2.ItemTypeId.Value  : 0;
                        result.Label = results2.Label;
                        result.ItemPartListId = results2.ItemPartListId;
                        result.ManufacturerId = results2.ManufacturerId;
                        // Each flag is true only when the column has a value and that value is
                        // true, so null and false both map to false.
                        result.ActionAddToBasket = results2.ActionAddToBasket.HasValue && results2.ActionAddToBasket.Value;
                        result.ActionBrowse = results2.ActionBrowse.HasValue && results2.ActionBrowse.Value;
                        result.ActionDocumentation = results2.ActionDocumentation.HasValue && results2.ActionDocumentation.Value;
                        result.ActionListParts = results2.ActionListParts.HasValue && results2.ActionListParts.Value;
                        result.ActionSearchPart = results2.ActionSearchPart.HasValue && results2.ActionSearchPart.Value;
                        result.ActionUseCases = results2.ActionUseCases.HasValue && results2.ActionUseCases.Value;
                        result.ActionItemDetail = results2.ActionItemDetail.HasValue && results2.ActionItemDetail.Value;
                        result.PrintableDocument = results2.PrintableDocument.HasValue && results2.PrintableDocument.Value;
                        result.AlternateCode = results2.Code2;
                        result.Code = results2.Code;
                        result.IconFileId = results2.IconFileId;
                        result.ThumbnailFileId = results2.ThumbnailFileId;
                        result.PictureFileId = results2.PictureFileId;
                        result.Status = results2.Status;
                        result.Comment = results2.Comment;
                        // CommentXML is converted to its string form, so CommentXml holds XML text
                        // rather than an XML object.
                        result.CommentXml = results2.CommentXML.ToString();
                        // Countries are split as elsewhere: "-FR-DE-" gives ["FR", "DE"], and an
                        // unwrapped or empty string gives null.
                        result.CountryCodes = SplitCountries(results2.CountryCodes);
                        result.ColorCode = results2.ColorCode;
                        result.ColorValeur = results2.ColorValeur;
                        result.ColorLabel = results2.ColorLabel;
                        result.ThumbnailFileIds = results2.ThumbnailFileIds;
                        result.PictureFileIds = results2.PictureFileIds;
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Loads the item accessory detail.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static ps_LoadItemAccessoryDetailResult LoadItemAccessoryDetail(Context context, int itemId)
        {
            // Returns a new ps_LoadItemAccessoryDetailResult built from the first row, with null
            // type id and flags replaced by 0 and false, or null when there is no row.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (itemId <= 0) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId));

            try
            {
                ps_LoadItemAccessoryDetailResult result = null;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {

                    // The query expression is a plain select, so FirstOrDefault just takes the
                    // first row of the call.
                    var tempResult = (from data in docMngntEntities.LoadItemAccessoryDetail(context.SessionId, itemId)
                                      select data).FirstOrDefault();

                    if (tempResult != null)
                    {
                        // The ?? operators give callers 0 and false instead of nulls, while
                        // CountryCodes stays the raw dash-delimited string rather than an array.
                        result = new ps_LoadItemAccessoryDetailResult()
                        {
                            ItemId = tempResult.ItemId,
                            ItemTypeId = tempResult.ItemTypeId ?? 0,
                            Label = tempResult.Label,
                            ItemPartListId = tempResult.ItemPartListId,
                            ManufacturerId = tempResult.ManufacturerId,
                            ActionAddToBasket = tempResult.ActionAddToBasket ?? false,
                            ActionBrowse = tempResult.ActionBrowse ?? false,
                            ActionDocumentation = tempResult.ActionDocumentation ?? false,
                            ActionListParts = tempResult.ActionListParts ?? false,
                            ActionSearchPart = tempResult.ActionSearchPart ?? false,
                            ActionUseCases = tempResult.ActionUseCases ?? false,
                            ActionItemDetail = tempResult.ActionItemDetail ?? false,
                            PrintableDocument = tempResult.PrintableDocument ?? false,
                            Code2 = tempResult.Code2,
                            Code = tempResult.Code,
                            IconFileId = tempResult.IconFileId,
                            ThumbnailFileId = tempResult.ThumbnailFileId,
                            PictureFileId = tempResult.PictureFileId,
                            Status = tempResult.Status,
                            Comment = tempResult.Comment,
                            CommentXML = tempResult.CommentXML,
                            CountryCodes = tempResult.CountryCodes,
                            ColorCode = tempResult.ColorCode,
                            ColorLabel = tempResult.ColorLabel,
                            ColorValeur = tempResult.ColorValeur
                        };
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the browse root.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static List<ItemRootLocalized> GetBrowseRoot(Context context)
        {
            // Returns the browse roots for the session with no other input; an empty list comes
            // back when the call yields none.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context));

            try
            {
                List<ItemRootLocalized> result = new List<ItemRootLocalized>();
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetBrowseRoot(context.SessionId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Browses the item.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="browseItem">The browse item.</param>
        /// <returns></returns>
        public static List<ItemNodeLocalized> BrowseItem(Context context, int itemId, int? browseItem)
        {
            // Returns the BrowseItem rows for an item id, optionally narrowed by browseItem; ids
            // of zero or below are rejected.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (itemId <= 0) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId, browseItem));

            try
            {
                List<ItemNodeLocalized> result = new List<ItemNodeLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                   result = docMngntEntities.BrowseItem(context.SessionId, itemId, browseItem).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Browses the documentation item.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="browseItem">The browse item.</param>
        /// <returns></returns>
        public static List<ItemNodeLocalized> BrowseDocumentationItem(Context context, int itemId, int? browseItem)
        {
            // Makes the same BrowseItem call with the same arguments as BrowseItem; only the order
            // of values in the entry log differs.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (itemId <= 0) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, browseItem, itemId));

            try
            {
                List<ItemNodeLocalized> result = new List<ItemNodeLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.BrowseItem(context.SessionId, itemId, browseItem).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the file handler URL.
        /// </summary>
        /// <param name="fileId">The file id.</param>
        /// <returns></returns>
        public static string GetFileHandlerUrl(int fileId, string userCode)
        {
            // Starts null and stays null when the call yields no row, so callers have to handle a
            // missing handler.
            string result = null;

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), fileId, userCode));

            try
            {
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    System.Data.Linq.ISingleResult<ps_GetFileHandlerUrlResult> results = docMngntEntities.GetFileHandlerUrl(fileId, userCode);
                    var resul2 = results.FirstOrDefault();
                    // Only DocumentationFileHandler of the first row is used.
                    if (resul2 != null) result = resul2.DocumentationFileHandler;
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), fileId, userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the parent items.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="browseItem">The browse item.</param>
        /// <param name="rootItem">The root item.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public static List<int> GetParentItems(Context context, int? browseItem, int rootItem, int item)
        {
            // Returns the ids on the path from rootItem down to the direct parent of item in one
            // browse tree, root first, or an empty list when no path is found.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, browseItem, rootItem, item));

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(),
                    context, browseItem, rootItem, item));
            try
            {
                List<int> result = new List<int>();

                int browse;
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // A null browseItem falls back to the default browse id from GetBrowseDefault,
                    // which needs the open data context.
                    if (browseItem.HasValue)
                    {
                        browse = browseItem.Value;
                    }
                    else
                    {
                        browse = docMngntEntities.GetBrowseDefault();
                    }

                    // A rootItem of 0 means starting from the browse itself, so the browse id is
                    // also used as the root node id.
                    if (rootItem == 0) rootItem = browse;

                    // The private overload fills result through recursion; its bool return is not
                    // needed here, because a walk that never reaches the root leaves the list
                    // empty.
                    GetParentItems(context, browse, rootItem, item, result);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Collects the ItemId of each row GetItemDocIdFromPart returns for a browse, node, part
        /// and locateNb; no session id is passed to the call.
        /// </summary>
        public static List<int> GetItemDocIdFromPart(Context context, int itemBrowseId, int itemNodeId, int itemPartId, string locateNb)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            List<int> itemsDocIds = new List<int>();

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemBrowseId, itemNodeId, itemPartId, locateNb));

            try
            {
                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    List<ps_GetItemDocIdFromPartResult> result = docMngntEntities.GetItemDocIdFromPart(itemBrowseId, itemNodeId, itemPartId, locateNb).ToList();

                    // The ids follow row order, and duplicates are kept.
                    foreach (var r in result)
                    {
                        itemsDocIds.Add(r.ItemId);
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(itemsDocIds));

                return itemsDocIds;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Returns the file id of an item's document, or Int32.MinValue as a marker when there is
        /// none.
        /// </summary>
        public static Int32 GetItemDocFile(Context context, int item)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, item));

            try
            {
                Int32 result = Int32.MinValue;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // SingleOrDefault throws InvalidOperationException if the call returns more
                    // than one row; the catch logs and rethrows it.
                    var r = docMngntEntities.GetItemDocFile(context.SessionId, item).SingleOrDefault();
                    // No row and a row with a null FileId both yield Int32.MinValue, so callers
                    // have to test for that value rather than for 0.
                    if (r != null)
                        result = r.FileId.GetValueOrDefault(Int32.MinValue);
                }


                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Obsolete form that passes null as the browse id, so no browse narrows the part list and
        /// no comment translation is applied.
        /// </summary>
        [Obsolete("GetItemPartList is deprecated, please use GetItemPartListBrowseId instead.")]
        public static List<ItemPartListLocalized> GetItemPartList(Context context, int item)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, item));
            try
            {
                List<ItemPartListLocalized> result = new List<ItemPartListLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetItemPartList(context.SessionId, item, null).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Loads the part list of an item within a browse, then rewrites two fixed markers in the
        /// comments of some rows into the session language with a translation procedure.
        /// </summary>
        public static List<ItemPartListLocalized> GetItemPartListBrowseId(Context context, int item, int itemBrowseId)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), 
                context, 
                "item : " +  item + "itemBrowseId : " + itemBrowseId.ToString()));
            try
            {
                var result = new List<ItemPartListLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // A browse id of 0 is sent as null, so 0 means no browse filter, the same as
                    // in GetItemPartList.
                    result = docMngntEntities.GetItemPartList(context.SessionId, item, itemBrowseId == 0 ? null : (int?)itemBrowseId).ToList();

                    #region Translate sr -> r

                    // Marker text and resource key come in pairs: "From SR" goes with FromSR and
                    // "to SR" with ToSR. Contains and Replace are case-sensitive, so the lowercase
                    // t in "to SR" must match the comment text exactly.
                    const string fromSRValue = "From SR";
                    const string fromSRKey = "FromSR";

                    const string toSRValue = "to SR";
                    const string toSRKey = "ToSR";

                    // Only rows of manufacturer id 2 whose comment holds either marker are
                    // translated; every other row keeps its comment.
                    var SRParts = result.Where(itemResult => itemResult.ManufacturerId == 2 && !string.IsNullOrEmpty(itemResult.Comment) && (itemResult.Comment.Contains(fromSRValue) || itemResult.Comment.Contains(toSRValue))).ToList();

                    // When no row qualifies, no translation query is made.
                    if (SRParts.Any())
                    {
                        #region Get Languages

                        // The language list is a one-row DataTable holding the session's LngID,
                        // sent below as a table-valued parameter.
                        System.Data.DataTable LngIds = new System.Data.DataTable();
                        LngIds.Columns.Add("Id");
                        LngIds.Rows.Add(context.LngID);

                        // SqlDbType.Structured with TypeName tells SQL Server which user-defined
                        // table type the DataTable maps to, so its single column has to fit
                        // [dbo].[ListInt].
                        SqlParameter LngIds2 = new SqlParameter("LngIds", System.Data.SqlDbType.Structured)
                        {
                            Value = LngIds,
                            TypeName = "[dbo].[ListInt]"
                        };

                        #endregion

                        #region Get Keys

                        // The keys table holds FromSR and ToSR, the two keys asked for.
                        System.Data.DataTable Keys = new System.Data.DataTable();
                        Keys.Columns.Add("Id");
                        Keys.Rows.Add(fromSRKey);
                        Keys.Rows.Add(toSRKey);

                        SqlParameter Keys2 = new SqlParameter("Keys", System.Data.SqlDbType.Structured)
                        {
                            Value = Keys,
                            TypeName = "[dbo].[Listvarchar]"
                        };

                        #endregion

                        #region Get Translation

                        // Namespace and Class select the resource set that
                        // ps_GetTranslationsByKeys reads; their values have to match what is
                        // stored for these keys.
                        SqlParameter Namespace = new SqlParameter("Namespace", System.Data.SqlDbType.NVarChar) { Value = "PluginDocumentation.Properties" };
                        SqlParameter Class = new SqlParameter("Class", System.Data.SqlDbType.NVarChar) { Value = "ResourceDocumentation" };

                        List<KeyValueTranslation> translations;
                        using (DocumentationEF docEF = new DocumentationEF())
                        {
                            // The procedure runs through the ObjectContext behind DocumentationEF,
                            // and ExecuteStoreQuery maps each result column to the
                            // KeyValueTranslation property of the same name; ToList reads the rows
                            // before docEF is disposed.
                            translations = ((IObjectContextAdapter)docEF).ObjectContext.ExecuteStoreQuery<KeyValueTranslation>(
                                "EXEC [dbo].[ps_GetTranslationsByKeys] @Namespace, @Class, @LngIds, @Keys",
                                Namespace, Class, LngIds2, Keys2)
                            .ToList();
                        }

                        #endregion

                        #region Return result

                        // Each marker followed by a colon is replaced by its translation and the
                        // colon, with a space before the colon when LngID is 1036. With
                        // translation T for FromSR, "From SR: 12" becomes "T: 12", or "T : 12"
                        // under 1036; a marker without a colon is left alone. Parallel.ForEach
                        // handles rows concurrently, and each iteration writes only its own row's
                        // Comment while reading the shared translations list.
                        if (translations != null && translations.Any())
                            Parallel.ForEach(SRParts, itemResult => 
                                itemResult.Comment = itemResult.Comment
                                    .Replace(String.Concat(fromSRValue, ":"), String.Concat(translations.FirstOrDefault(t => t.Key == fromSRKey)?.Value, (context.LngID == 1036 ? " " : String.Empty)  , ":"))
                                    .Replace(String.Concat(toSRValue, ":"), String.Concat(translations.FirstOrDefault(t => t.Key == toSRKey)?.Value, (context.LngID == 1036 ? " " : String.Empty)  , ":")));

                        #endregion

                    }

                    #endregion
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Browses the doc item mobile.
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="itemId"></param>
        /// <param name="filterCountryCode"></param>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        public static List<ps_BrowseDocItemMobileResult> BrowseDocItemMobile(string userCode, int itemId, string filterCountryCode, string atsCode)
        {
            // Mobile browse keyed by userCode; only a null userCode is rejected, so an empty
            // string reaches the data call, and filterCountryCode and atsCode are passed on
            // unchecked.
            if (userCode == null) throw new ArgumentNullException("userCode", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, itemId));
            try
            {
                List<ps_BrowseDocItemMobileResult> result = new List<ps_BrowseDocItemMobileResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.BrowseDocItemMobile(userCode, itemId, filterCountryCode, atsCode).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item part list.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        [Obsolete("GetItemPartListMobile is deprecated, please use GetItemPartListMobileWholesaler instead.")]
        public static List<ps_GetItemPartListMobileResult> GetItemPartListMobile(string userCode, int item)
        {
            // Obsolete mobile part list: the browse id is passed as null, and rows are returned
            // without the comment translation done in GetItemPartListBrowseId.
            if (userCode == null) throw new ArgumentNullException("userCode", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, item));
            try
            {
                List<ps_GetItemPartListMobileResult> result = new List<ps_GetItemPartListMobileResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetItemPartListMobile(userCode, item, null).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item part list mobile wholesaler.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="item">The item.</param>
        /// <param name="itemBrowseId">The item browse identifier.</param>
        /// <returns></returns>
        public static List<ps_GetItemPartListMobile_WholesalerResult> GetItemPartListMobileWholesaler(string userCode, int item, int? itemBrowseId)
        {
            // Wholesaler form: itemBrowseId may be null and is forwarded as it is, and the fourth
            // argument of the data call is fixed to false.
            if (userCode == null) throw new ArgumentNullException("userCode", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, item));
            try
            {
                List<ps_GetItemPartListMobile_WholesalerResult> result = new List<ps_GetItemPartListMobile_WholesalerResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetItemPartListMobile_Wholesaler(userCode, item, itemBrowseId, false).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }


        /// <summary>
        /// Part list for API callers with the same checks and logging as the wholesaler form; the
        /// rows come from GetItemPartListAPI, which takes no extra flag.
        /// </summary>
        public static List<ps_GetItemPartListAPIResult> GetItemPartListAPI(string userCode, int item, int? itemBrowseId)
        {
            if (userCode == null) throw new ArgumentNullException("userCode", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, item));
            try
            {
                List<ps_GetItemPartListAPIResult> result = new List<ps_GetItemPartListAPIResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetItemPartListAPI(userCode, item, itemBrowseId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), userCode, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item accessory list.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public static List<ItemAccessoryListLocalized> GetItemAccessoryList(Context context, int item)
        {
            // Returns the accessory rows of one item for the session; an item id of zero or below
            // is not rejected here.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, item));
            try
            {
                List<ItemAccessoryListLocalized> result = new List<ItemAccessoryListLocalized>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.GetItemAccessoryList(context.SessionId, item).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the item links by item.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static List<int> GetItemLinks(int itemId)
        {
            // Takes no context, so the logs carry only the item id and, on failure, an empty
            // string where TrackInfo would go.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), itemId));
            try
            {
                List<int> result = new List<int>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    // Only the ItemLinkId column is kept; ToList reads the projected ids before
                    // the data context is disposed.
                    result = docMngntEntities.GetItemLinks(itemId).Select(i => i.ItemLinkId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), "", ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the parent items.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="browseItem">The browse item.</param>
        /// <param name="rootItem">The root item.</param>
        /// <param name="item">The item.</param>
        /// <param name="parents">The parents.</param>
        /// <returns></returns>
        private static bool GetParentItems(Context context, int browseItem, int rootItem, int item, List<int> parents)
        {
            // Depth-first search up the ItemTree table from item towards rootItem within one
            // browse; ids are added only on the way back from a branch that reached the root, so
            // parents ends up ordered from the root down.
            List<ItemTree> parentsResult;
            // Each recursion level opens its own data context, and the using block keeps it open
            // while the deeper calls run.
            using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
            {
                // An item can have several ItemTree rows in the same browse, one per parent, so
                // each parent is a separate branch to try.
                parentsResult = (from p in docMngntEntities.ItemTree
                                 where p.ItemId == item && p.ItemBrowseId == browseItem
                                 select p).ToList();

                foreach (var itemTree in parentsResult)
                {
                    // Reaching the root stops the search at once; the root id is the first one
                    // added, which is why it heads the list.
                    if (itemTree.ItemParentId == rootItem)
                    {
                        parents.Add(itemTree.ItemParentId);
                        return true;
                    }

                    // Otherwise the search climbs through this parent, and if that branch reaches
                    // the root, this parent is added after the ids above it. Example: item 30 with
                    // parent 20 whose parent is root 10 gives [10, 20].
                    if (GetParentItems(context, browseItem, rootItem, itemTree.ItemParentId, parents))
                    {
                        parents.Add(itemTree.ItemParentId);
                        return true;
                    }
                }
            }

            // No parent row, or no branch that reaches the root, returns false and adds nothing at
            // this level.
            return false;
        }

        /// <summary>
        /// Gets the indicators.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="itemId">The item id.</param>
        /// <returns></returns>
        public static List<Int32?> GetIndicators(Context context, int itemId)
        {
            // Reads one row of indicator values for an item through plain ADO.NET rather than a
            // data context, keyed by context.UserId instead of the session id.
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            if (itemId <= 0) throw new ArgumentNullException("itemId", "itemId cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId));

            try
            {
                List<Int32?> result = new List<Int32?>();

                using (SqlConnection conn = new SqlConnection(BaseFacade.ConnectionString))
                {
                    // The command text names the procedure followed by its parameters, and SQL
                    // Server runs a batch that starts with a procedure name as a call to it, even
                    // with the default CommandType.Text.
                    string query = "[doc].[ps_GetIndicators] @UserId,@ItemId";

                    SqlCommand cmd = new SqlCommand(query, conn);
                    cmd.Parameters.AddWithValue("@UserId", context.UserId);
                    cmd.Parameters.AddWithValue("@ItemId", itemId);
                    conn.Open();
                    SqlDataReader reader = cmd.ExecuteReader();
                    // Only the first row is read; with no row the result stays empty.
                    if (reader.Read())
                    {
                        // Each column becomes one list entry in column order, so callers read
                        // indicators by position, and SQL NULL becomes a null entry. GetInt32 does
                        // no conversion and throws InvalidCastException for a column that is not
                        // an int.
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader.IsDBNull(i))
                            {
                                result.Add(null);
                            }
                            else
                            {
                                result.Add(reader.GetInt32(i));
                            }
                        }
                    }
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the products by technical reference according to the manufacturerId.
        /// </summary>
        /// <param name="technicalReference"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns>List ItemLight</returns>
        public static List<ItemLightResult> SearchProductsByTechRef(string technicalReference, int manufacturerId, int lngId)
        {
            // Lists light item rows for a technical reference within one manufacturer and
            // language; only the reference is validated, and with no session the error log records
            // just the message.
            if (string.IsNullOrEmpty(technicalReference)) throw new ArgumentNullException("technicalReference", "technicalReference cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), technicalReference, manufacturerId, lngId));

            try
            {
                List<ItemLightResult> result = new List<ItemLightResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchProductsByTechRef(technicalReference, manufacturerId, lngId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the products by technical reference count according to the manufacturerId.
        /// </summary>
        /// <param name="technicalReference"></param>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        public static int SearchProductsByTechRefCount(string technicalReference, int manufacturerId, int lngId)
        {
            // Count counterpart of SearchProductsByTechRef with the same arguments; the data call
            // returns the int directly.
            if (string.IsNullOrEmpty(technicalReference)) throw new ArgumentNullException("technicalReference", "technicalReference cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), technicalReference, manufacturerId, lngId));

            try
            {
                int result;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchProductsByTechRefCount(technicalReference, manufacturerId, lngId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the products by commercial reference according to the manufacturerId.
        /// </summary>
        /// <param name="commercialRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static List<ItemLightResult> SearchProductsByComRef(string commercialRef, int manufacturerId, int lngId)
        {
            // Same as SearchProductsByTechRef, but matching on the commercial reference through
            // SearchProductsByComRef.
            if (string.IsNullOrEmpty(commercialRef)) throw new ArgumentNullException("commercialRef", "commercialRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), commercialRef, manufacturerId, lngId));

            try
            {
                List<ItemLightResult> result = new List<ItemLightResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchProductsByComRef(commercialRef, manufacturerId, lngId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the products by commercial reference count according to the manufacturerId.
        /// </summary>
        /// <param name="commercialRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static int SearchProductsByComRefCount(string commercialRef, int manufacturerId, int lngId)
        {
            // Count counterpart of SearchProductsByComRef, with the same arguments and the same
            // required reference.
            if (string.IsNullOrEmpty(commercialRef)) throw new ArgumentNullException("commercialRef", "commercialRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), commercialRef, manufacturerId, lngId));

            try
            {
                int result;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchProductsByComRefCount(commercialRef, manufacturerId, lngId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the Parts by Ref according to the manufacturerId.
        /// </summary>
        /// <param name="partRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static List<ItemLightResult> SearchPartsByRef(string partRef, int manufacturerId, int lngId)
        {
            // Searches parts by reference through SearchPartsByRef, with the same manufacturer and
            // language arguments as the product searches.
            if (string.IsNullOrEmpty(partRef)) throw new ArgumentNullException("partRef", "partRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), partRef, manufacturerId, lngId));

            try
            {
                List<ItemLightResult> result = new List<ItemLightResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchPartsByRef(partRef, manufacturerId, lngId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the Parts by Ref Count according to the manufacturerId.
        /// </summary>
        /// <param name="partRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static int SearchPartsByRefCount(string partRef, int manufacturerId, int lngId)
        {
            // Count counterpart of SearchPartsByRef.
            if (string.IsNullOrEmpty(partRef)) throw new ArgumentNullException("partRef", "partRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), partRef, manufacturerId, lngId));

            try
            {
                int result;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchPartsByRefCount(partRef, manufacturerId, lngId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the families by Ref according to the manufacturerId.
        /// </summary>
        /// <param name="familyCode"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static List<ItemLightResult> SearchFamiliesByRef(string familyCode, int manufacturerId, int lngId)
        {
            // Searches families by code through SearchFamiliesByRef; the family code must be
            // non-empty.
            if (string.IsNullOrEmpty(familyCode)) throw new ArgumentNullException("partRef", "familyCode cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), familyCode, manufacturerId, lngId));

            try
            {
                List<ItemLightResult> result = new List<ItemLightResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchFamiliesByRef(familyCode, manufacturerId, lngId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the families by Ref Count according to the manufacturerId.
        /// </summary>
        /// <param name="familyCode"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static int SearchFamiliesByRefCount(string familyCode, int manufacturerId, int lngId)
        {
            // Count counterpart of SearchFamiliesByRef.
            if (string.IsNullOrEmpty(familyCode)) throw new ArgumentNullException("familyCode", "familyCode cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), familyCode, manufacturerId, lngId));

            try
            {
                int result;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchFamiliesByRefCount(familyCode, manufacturerId, lngId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the Parts by part ref and tech ref according to the manufacturerId.
        /// </summary>
        /// <param name="technicalRef"></param>
        /// <param name="partRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static List<RelatedItemsResult> SearchPartsByPartRefAndTechRef(string technicalRef, string partRef, int manufacturerId, int lngId)
        {
            // Related items matching both a technical and a part reference; both must be
            // non-empty.
            if (string.IsNullOrEmpty(technicalRef)) throw new ArgumentNullException("technicalRef", "technicalRef cannot be null");
            if (string.IsNullOrEmpty(partRef)) throw new ArgumentNullException("partRef", "partRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), technicalRef, partRef, manufacturerId, lngId));

            try
            {
                List<RelatedItemsResult> result = new List<RelatedItemsResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchPartsByPartRefAndTechRef(technicalRef, partRef, manufacturerId, lngId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the Parts by part ref and tech ref count according to the manufacturerId.
        /// </summary>
        /// <param name="technicalRef"></param>
        /// <param name="partRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static int SearchPartsByPartRefAndTechRefCount(string technicalRef, string partRef, int manufacturerId, int lngId)
        {
            // Count counterpart of SearchPartsByPartRefAndTechRef; the initial 0 is replaced by
            // the value the data call returns.
            if (string.IsNullOrEmpty(technicalRef)) throw new ArgumentNullException("technicalRef", "technicalRef cannot be null");
            if (string.IsNullOrEmpty(partRef)) throw new ArgumentNullException("partRef", "partRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), technicalRef, partRef, manufacturerId, lngId));

            try
            {
                int result = 0;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchPartsByPartRefAndTechRefCount(technicalRef, partRef, manufacturerId, lngId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the Parts by commercialRef and partRef according to the manufacturerId.
        /// </summary>
        /// <param name="commercialRef"></param>
        /// <param name="partRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static List<RelatedItemsResult> SearchPartsByPartRefAndComRef(string commercialRef, string partRef, int manufacturerId, int lngId)
        {
            // Related items matching both a commercial and a part reference; both must be
            // non-empty.
            if (string.IsNullOrEmpty(commercialRef)) throw new ArgumentNullException("commercialRef", "commercialRef cannot be null");
            if (string.IsNullOrEmpty(partRef)) throw new ArgumentNullException("partRef", "partRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), commercialRef, partRef, manufacturerId, lngId));

            try
            {
                List<RelatedItemsResult> result = new List<RelatedItemsResult>();

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchPartsByPartRefAndComRef(commercialRef, partRef, manufacturerId, lngId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result.Count));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Searches the Parts by commercialRef and partRef count according to the manufacturerId.
        /// </summary>
        /// <param name="commercialRef"></param>
        /// <param name="partRef"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static int SearchPartsByPartRefAndComRefCount(string commercialRef, string partRef, int manufacturerId, int lngId)
        {
            // Count counterpart of SearchPartsByPartRefAndComRef.
            if (string.IsNullOrEmpty(commercialRef)) throw new ArgumentNullException("commercialRef", "commercialRef cannot be null");
            if (string.IsNullOrEmpty(partRef))  throw new ArgumentNullException("partRef", "partRef cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), commercialRef, partRef, manufacturerId, lngId));

            try
            {
                int result = 0;

                using (var docMngntEntities = new DocNavigationManagementDataContext(BaseFacade.ConnectionString))
                {
                    result = docMngntEntities.SearchPartsByPartRefAndComRefCount(commercialRef, partRef, manufacturerId, lngId);
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Gets the sort number.
        /// </summary>
        /// <param name="sortField">The sort field.</param>
        /// <returns></returns>
        private static int GetSortNumber(SearchPageField sortField, bool asc)
        {
            // Encodes field and direction as one number for the paged manufacturer and tree
            // searches.
            switch (sortField)
            {
                case SearchPageField.Code:
                    // Code sorts as 1 ascending and 2 descending.
                    return asc ? 1 : 2;
                case SearchPageField.Label:
                    // Label sorts as 3 ascending and 4 descending.
                    return asc ? 3 : 4;
                default:
                    // Any other SearchPageField value throws a plain Exception naming the field,
                    // before any database call is made.
                    throw new Exception(String.Format("The field '{0}' is not supported by the system.", sortField));
            }
        }

        /// <summary>
        /// Gets the search user list.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static List<DataModel.Search.SearchUser> GetSearchUserList(Context context, int count)
        {
            // Returns the count most recent search entries across all users, newest first; no user
            // filter is applied, nothing is logged and the context is not used.
            List<DataModel.Search.SearchUser> result = new List<DataModel.Search.SearchUser>();

            using (var searchEntities = new DataModel.Search.SearchManagementDataContext(BaseFacade.ConnectionString))
            {
                // The whole table is read ordered by CreationDate descending and then trimmed in
                // memory.
                var query = from p in searchEntities.SearchUsers
                            orderby p.CreationDate descending
                            select p;

                result = query.ToList();
            }

            // Take copes with any count: a count above the row total returns every row, and zero
            // or a negative count returns an empty list.
            List<DataModel.Search.SearchUser> list = result.Take(count).ToList();

            return list;
        }

        /// <summary>
        /// Adds the search user.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="userId">The user id.</param>
        /// <param name="code">The code.</param>
        /// <param name="url">The URL.</param>
        /// <param name="maxSearchUserCount">The max search user count.</param>
        public static void AddSearchUser(Context context, int userId, string code, string url, int maxSearchUserCount)
        {
            List<DataModel.Search.SearchUser> result = new List<DataModel.Search.SearchUser>();

            using (var searchEntities = new DataModel.Search.SearchManagementDataContext(BaseFacade.ConnectionString))
            {
                // Records the search with the server's local time as creation date;
                // maxSearchUserCount is handed to ps_SearchUser_Insert, which decides how it is
                // applied.
                searchEntities.ps_SearchUser_Insert(userId, code, url, System.DateTime.Now, maxSearchUserCount);
            }
        }

        /// <summary>
        /// Formats the country code.
        /// </summary>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        private static string FormatCountryCode(string countryCode)
        {
            // An empty string becomes null; null and every other value, including whitespace, are
            // returned unchanged.
            if (countryCode == string.Empty)
                return null;
            else
                return countryCode;
        }
    }
}
