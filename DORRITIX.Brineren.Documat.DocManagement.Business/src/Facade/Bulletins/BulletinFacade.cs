/*
 * Reads bulletin reference data and bulletins, and writes bulletins, through a LINQ to SQL data
 * context. Every public method creates its own DocManagementDataContext from
 * BaseFacade.ConnectionString inside a using block, so no entities or connections live between
 * calls. Read methods turn off object tracking, declare eager loads, run one query and build
 * localized Description text in memory. CreateBulletin and UpdateBulletin run in a fixed order
 * inside one transaction: compute validity, write the bulletin row, then its documents, then its
 * item links, then commit. On failure they roll back. Errors are logged through LogHelper and
 * rethrown.
 */
namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facade.Bulletins
{
    using DORRITIX.Brineren.Documat.DocManagement.Business.Facades;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using WelnoTix.Log.Server;
    using DataModel;
    using DORRITIX.Brineren.Documat.Common;
    using System.Data.Linq;

    /// <summary>
    /// The bulletin facade.
    /// </summary>
    public class BulletinFacade : BaseFacade
    {

        #region BulletinLevels

        /// <summary>
        /// The Get BulletinLevels.
        /// </summary>
        /// <returns>Returns list of bulletin levels.</returns>
        public static List<BulletinLevel> GetBulletinLevels(int langueID)
        {
            // The using block disposes the context, which also closes the connection if an
            // exception skips the explicit Close below.
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                // With tracking off, LINQ to SQL also disables deferred loading, so related
                // collections are filled only by the LoadWith options set below. This must be set
                // before the first query runs.
                dataContext.ObjectTrackingEnabled = false;
                dataContext.Connection.Open();

                // Without this eager load, BulletinLevelLocalizations would stay empty, because
                // deferred loading is off, and every level would fall back to its code.
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                dataLoadOptions.LoadWith<BulletinLevel>(bl => bl.BulletinLevelLocalizations);
                dataContext.LoadOptions = dataLoadOptions;
                var query = from bl in dataContext.BulletinLevels
                            select bl;
                var blLevels = query.ToList();

                foreach (var bulletinLevel in blLevels)
                {
                    // Takes the first localization for the requested language. If none exists, or
                    // langueID matches nothing, bll is null.
                    var bll = bulletinLevel.BulletinLevelLocalizations.FirstOrDefault(bll => bll.Lng_Id == langueID);
                    // Example: Rank 2 with label "Urgent" gives "2 - Urgent". With no
                    // localization, the bare BulletinLevelCode is used and no rank prefix is
                    // added.
                    bulletinLevel.Description = bll == null ? bulletinLevel.BulletinLevelCode : bulletinLevel.Rank.ToString() + " - " + bll.Label;
                }

                dataContext.Connection.Close();
                // Sorting by Rank runs in memory on the materialized list, after the Description
                // texts are set.
                return blLevels.OrderBy(l => l.Rank).ToList();
            }
        }

        /// <summary>
        /// The Get bulletin languages.
        /// </summary>
        /// <returns>Returns list of languages ordered by code.</returns>
        public static List<Language> GetBulletinLanguages()
        {
            // There is no explicit Close here; disposing the context at the end of the using block
            // closes the connection.
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                dataContext.ObjectTrackingEnabled = false;
                dataContext.Connection.Open();

                var query = from l in dataContext.Languages
                            select l;

                // This ordering is part of the SQL query, so the database sorts by Code before
                // ToList materializes.
                query = query.OrderBy(l => l.Code);
                return query.ToList();
            }
        }

        /// <summary>
        /// The get bulletin types.
        /// </summary>
        /// <returns>Returns list of bulletin types.</returns>
        public static List<BulletinDocumentType> GetBulletinDocumentTypes(int langueID)
        {
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                dataContext.ObjectTrackingEnabled = false;
                dataContext.Connection.Open();

                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                // The localizations must be eager-loaded for the same reason as in
                // GetBulletinLevels: with tracking off, they would not load lazily.
                dataLoadOptions.LoadWith<BulletinDocumentType>(bdt => bdt.BulletinDocumentTypeLocalizations);
                dataContext.LoadOptions = dataLoadOptions;
                var query = from bdt in dataContext.BulletinDocumentTypes
                            select bdt;
                var bulletinsDocumentTypes = query.ToList();

                foreach (var bulletinDocumentType in bulletinsDocumentTypes)
                {
                    var bdtl = bulletinDocumentType.BulletinDocumentTypeLocalizations.FirstOrDefault(bdtl => bdtl.Lng_Id == langueID);
                    // Falls back to BulletinDocumentTypeCode when no label exists for the
                    // language. Unlike levels, no rank is prefixed.
                    bulletinDocumentType.Description = bdtl == null ? bulletinDocumentType.BulletinDocumentTypeCode : bdtl.Label;
                }

                dataContext.Connection.Close();
                // Sorts by the computed Description, so fallback codes and localized labels are
                // ordered together as plain strings.
                return bulletinsDocumentTypes.OrderBy(bdt => bdt.Description).ToList();
            }
        }

        #endregion
        #region Bulletin

        /// <summary>
        /// The get bulletins by manufacturer.
        /// </summary>
        /// <param name="manufacturerID">The manufacturer id.</param>
        /// <returns>Returns list of bulletins which belong to the manufacturer ID.</returns>
        public static List<Bulletin> GetBulletinsByManufacturer(int manufacturerID)
        {
            try
            {
                using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
                {
                    // Tracking off means the returned bulletins are detached snapshots. Only
                    // collections named in LoadWith are filled.
                    dataContext.ObjectTrackingEnabled = false;
                    dataContext.Connection.Open();

                    DataLoadOptions dataLoadOptions = new DataLoadOptions();
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinDocuments);
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinItems);
                    // ItemType is eager-loaded only for Item entities that are themselves loaded.
                    // This method registers no path from BulletinItem to Item.
                    dataLoadOptions.LoadWith<Item>(bul => bul.ItemType);
                    dataContext.LoadOptions = dataLoadOptions;
                    var query = from bul in dataContext.Bulletins
                                where bul.ManufacturerId == manufacturerID
                                select bul;
                    var bulletinList = query.ToList();
                    // Returns an empty list when the manufacturer has no bulletins.
                    return bulletinList;
                }
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the original exception with its stack after it is
                // logged.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// The get bulletin by bulletin id.
        /// </summary>
        /// <param name="bulletinID">The bulletin id.</param>
        /// <returns>Returns the bulletin which belongs to the bulletin id.</returns>
        public static Bulletin GetBulletin(int bulletinID)
        {
            try
            {
                // Logs the requested id at info level before any database work.
                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), bulletinID));
                using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
                {
                    dataContext.ObjectTrackingEnabled = false;
                    dataContext.Connection.Open();

                    DataLoadOptions dataLoadOptions = new DataLoadOptions();
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinDocuments);
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinItems);
                    // These two options chain Bulletin, then BulletinItems, then Item, then
                    // ItemType, so each link carries its item and the item's type.
                    dataLoadOptions.LoadWith<BulletinItem>(bi => bi.Item);
                    dataLoadOptions.LoadWith<Item>(it => it.ItemType);
                    dataContext.LoadOptions = dataLoadOptions;
                    var query = from bul in dataContext.Bulletins
                                where bul.BulletinId == bulletinID
                                select bul;
                    // SingleOrDefault returns null when no bulletin has this id and throws if more
                    // than one matches.
                    var bulletin = query.SingleOrDefault();
                    return bulletin;
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Create bulletin
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="bulletin">Bulletin</param>
        /// <returns>Returns the bulletin created</returns>
        public static Bulletin CreateBulletin(Context context, Bulletin bulletin)
        {
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                try
                {
                    dataContext.Connection.Open();
                    // Assigning the transaction to dataContext.Transaction makes every stored
                    // procedure call through this context, including those made in the helper
                    // methods, run inside it.
                    dataContext.Transaction = dataContext.Connection.BeginTransaction();

                    // insert Bulletin id
                    bulletin.BulletinIsValid = IsBulletinValid(bulletin);
                    // CreatedOn is taken from the local clock and stored on the passed object, so
                    // the caller sees the same value that was inserted. BulletinIsValid was just
                    // computed from the in-memory document and item collections.
                    bulletin.CreatedOn = DateTime.Now;
                    // The insert procedure returns the new id, which is written back to the
                    // bulletin. This must happen before the document and link inserts, because
                    // both use bulletin.BulletinId.
                    bulletin.BulletinId = dataContext.ps_Bulletin_Insert(bulletin.ManufacturerId,
                                                                        bulletin.Reference,
                                                                        bulletin.CreatedOn,
                                                                        bulletin.CreatedBy,
                                                                        bulletin.PublishedOn,
                                                                        bulletin.ExpiredOn,
                                                                        bulletin.BulletinLevelCode,
                                                                        bulletin.BulletinIsValid);

                    // insert bulletin documents
                    InsertBulletinDocuments(
                                                context,
                                                bulletin.BulletinDocuments.ToList<BulletinDocument>(),
                                                bulletin.BulletinId,
                                                dataContext);

                    // insert bulletin items 
                    InsertBulletinLinks(context, bulletin, dataContext);
                    // Commit happens only after the bulletin, every document and every link insert
                    // have succeeded. A failure in any step leaves none of them stored.
                    dataContext.Transaction.Commit();

                    // The same instance comes back, now holding BulletinId, CreatedOn,
                    // BulletinIsValid and each document's new BulletinDocumentId.
                    return bulletin;
                }
                catch (Exception ex)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                    // Transaction is null when the failure happened before BeginTransaction, for
                    // example when opening the connection failed, so there is nothing to roll
                    // back.
                    if (dataContext.Transaction != null)
                    {
                        dataContext.Transaction.Rollback();
                    }

                    // Rethrowing after rollback lets the caller see the original exception.
                    throw;
                }
            }
        }

        /// <summary>
        /// Update bulletin
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="bulletin">Bulletin</param>
        /// <param name="documentToDelete">List of id documents to delete</param>
        /// <returns>Returns the bulletin updated</returns>
        public static Bulletin UpdateBulletin(Context context, Bulletin bulletin, List<int> documentToDelete)
        {
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                try
                {
                    dataContext.Connection.Open();
                    // All deletes and inserts below join this transaction through the context, so
                    // the update is applied all at once or not at all.
                    dataContext.Transaction = dataContext.Connection.BeginTransaction();

                    // Update bulletin
                    bulletin.BulletinIsValid = IsBulletinValid(bulletin);
                    // ModifiedOn comes from the local clock and is kept on the passed object.
                    // ModifiedBy is taken from the caller as given.
                    bulletin.ModifiedOn = DateTime.Now;
                    // Validity is computed from the bulletin's current in-memory collections,
                    // before any deletes or inserts run.
                    dataContext.ps_Bulletin_Update(bulletin.BulletinId,
                                                   bulletin.ManufacturerId,
                                                   bulletin.Reference,
                                                   bulletin.ModifiedOn,
                                                   bulletin.ModifiedBy,
                                                   bulletin.PublishedOn,
                                                   bulletin.ExpiredOn,
                                                   bulletin.BulletinLevelCode,
                                                   bulletin.BulletinIsValid);

                    // delete documents
                    documentToDelete.ForEach(id =>
                        dataContext.ps_BulletinDocument_Delete(id));

                    // insert documents
                    var bulletinDocumentsToInsert = bulletin.BulletinDocuments.Where(doc => doc.BulletinDocumentId <= 0);
                    // Documents are deleted by the caller-supplied ids first. Only documents whose
                    // BulletinDocumentId is zero or negative are treated as new and inserted;
                    // positive ids are left untouched. Example: documents with ids 5, 0 and -1
                    // cause two inserts, and those two then receive their new ids.
                    InsertBulletinDocuments(context, bulletinDocumentsToInsert.ToList<BulletinDocument>(), bulletin.BulletinId, dataContext);

                    // delete bulletin items
                    DeleteLinks(context, bulletin.BulletinId, dataContext);

                    // insert bulletin items
                    InsertBulletinLinks(context, bulletin, dataContext);
                    // Item links are replaced wholesale. Every link for the bulletin is deleted,
                    // then each entry in BulletinItems is inserted again, so the stored links end
                    // up matching the in-memory collection.
                    dataContext.Transaction.Commit();
                }
                catch (Exception ex)
                {
                    // As in CreateBulletin, the exception is rethrown after rollback.
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                    // Transaction is null only if the failure came before BeginTransaction.
                    if (dataContext.Transaction != null)
                    {
                        dataContext.Transaction.Rollback();
                    }

                    throw;
                }

                // The bulletin is returned only when the update committed; its ModifiedOn and
                // BulletinIsValid hold the new values.
                return bulletin;
            }
        }

        /// <summary>
        /// Delete bulletin
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="bulletin">Bulletin to delete</param>
        public static void DeleteBulletin(Context context, Bulletin bulletin)
        {
            // No connection is opened explicitly; the data context opens and closes one for the
            // single procedure call.
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                try
                {
                    // This runs without an explicit transaction, so Transaction is null and the
                    // rollback branch below does nothing; exceptions are logged and rethrown.
                    dataContext.ps_Bulletin_Delete(bulletin.BulletinId);
                }
                catch (Exception ex)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                    if (dataContext.Transaction != null)
                    {
                        dataContext.Transaction.Rollback();
                    }

                    throw;
                }
            }
        }

        /// <summary>
        /// Tell if the bulletin is valid or not. A bulletin is valid if it has at least one document and
        /// one link
        /// </summary>
        /// <param name="bulletin">Bulletin</param>
        /// <returns>Returns true if the bulletin is valid</returns>
        private static bool IsBulletinValid(Bulletin bulletin)
        {
            // Example: two documents and no items gives false; one of each gives true. Only the
            // in-memory collections are counted.
            return bulletin.BulletinDocuments.Count != 0 && bulletin.BulletinItems.Count != 0;
        }

        /// <summary>
        /// Delete bulletin documents
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="bulletinID">Bulletin id</param>
        /// <param name="dataContext">The data context</param>
        private static void DeleteBulletinDocuments(Context context, int bulletinID, DocManagementDataContext dataContext)
        {
            try
            {
                // Removes every document of the bulletin through the caller's context, so the
                // delete joins whatever transaction that context holds.
                dataContext.ps_BulletinDocument_DeleteByBulletinId(bulletinID);
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Delete bulletin items
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="bulletinID">Bulletin id</param>
        /// <param name="dataContext">The data context</param>
        private static void DeleteLinks(Context context, int bulletinID, DocManagementDataContext dataContext)
        {
            try
            {
                // UpdateBulletin calls this before re-inserting links. It uses the caller's
                // context so the delete is covered by the same transaction.
                dataContext.ps_BulletinItem_DeleteByBulletinId(bulletinID);
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Insert bulletin documents
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="documents">Documents</param>
        /// <param name="bulletinID">Bulletin id</param>
        /// <param name="dataContext">The data context</param>
        private static void InsertBulletinDocuments(Context context,
                                                    List<BulletinDocument> documents,
                                                    int bulletinID,
                                                    DocManagementDataContext dataContext)
        {
            try
            {
                // Documents are inserted one at a time in list order. If one fails, the exception
                // propagates, and later documents are not attempted.
                documents.ForEach(document =>
                {
                    // The new id from the procedure is written back onto the document. This is how
                    // new documents in UpdateBulletin change from a non-positive id to their
                    // stored id. The file bytes are wrapped in a Binary for the procedure call.
                    document.BulletinDocumentId = dataContext.ps_BulletinDocument_Insert(bulletinID,
                                                                                        document.BulletinDocumentTypeCode,
                                                                                        document.LanguageId,
                                                                                        document.Title,
                                                                                        document.FileExtension,
                                                                                        document.FileName,
                                                                                        document.FileSize,
                                                                                        new Binary(document.BinaryFile));
                });
            }
            catch (Exception ex)
            {
                // The exception is logged here and rethrown, so the caller's catch block can roll
                // back the transaction.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Insert bulletin links
        /// </summary>
        /// <param name="context">Context</param>
        /// <param name="bulletin">Bulletin</param>
        /// <param name="dataContext">Data context</param>
        private static void InsertBulletinLinks(Context context,
                                                Bulletin bulletin,
                                                DocManagementDataContext dataContext)
        {
            try
            {
                // The EntitySet is copied into a List to iterate it with ForEach.
                var itemLinks = bulletin.BulletinItems.ToList<BulletinItem>();

                // One insert runs per link, pairing each ItemId with the bulletin's id. Duplicate
                // entries are inserted as given.
                itemLinks.ForEach(itemLink =>
                        dataContext.ps_BulletinItem_Insert(itemLink.ItemId,
                                                         bulletin.BulletinId));
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        /// <summary>
        /// Get all bulletins
        /// </summary>
        /// <param name="context">Context</param>
        /// <returns>Returns the bulletin list</returns>
        public static List<Bulletin> GetBulletins(Context context)
        {
            using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
            {
                try
                {
                    dataContext.ObjectTrackingEnabled = false;
                    dataContext.Connection.Open();

                    DataLoadOptions dataLoadOptions = new DataLoadOptions();
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinDocuments);
                    // The association filter narrows each bulletin's read markers to the current
                    // user, so a non-empty collection means this user has a read record for it.
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinDocReadByUsers);
                    dataLoadOptions.AssociateWith<Bulletin>(b =>
                        b.BulletinDocReadByUsers.Where(br => br.UserId == context.UserId)
                    );
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinItems);

                    // The default cultures must hold at least two entries, because indexes 0 and 1
                    // are used in the document filter below. Documents are kept when their
                    // language is either default culture or either of the user's languages, LngID
                    // and Lng2ID. Example: defaults 1 and 2 with user languages 3 and 3 keep
                    // documents in languages 1, 2 and 3.
                    var cultures = ContextFacade.GetDefaultCultures();
                    //The user language  
                    dataLoadOptions.AssociateWith<Bulletin>(b =>                                        
                        b.BulletinDocuments.Where(bd => bd.LanguageId == cultures[0] || bd.LanguageId == cultures[1] || bd.LanguageId == context.Lng2ID || bd.LanguageId == context.LngID));

                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinLevel);
                    // Documents' own read markers are filtered to the current user as well, so
                    // each document shows whether this user read it.
                    dataLoadOptions.LoadWith<BulletinDocument>(buld => buld.BulletinDocReadByUsers);
                    dataLoadOptions.AssociateWith<BulletinDocument>(bd => bd.BulletinDocReadByUsers.Where(br => br.UserId == context.UserId));
                    // The load options must be assigned before the first query runs on this
                    // context.
                    dataContext.LoadOptions = dataLoadOptions;
                    var query = from b in dataContext.Bulletins
                                select b;

                    // Returns every bulletin with no status or date filter. Only the related
                    // collections are filtered, by language and by user.
                    var bulletinList = query.ToList();
                    return bulletinList;
                }
                catch (Exception ex)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                    throw;
                }
            }
        }
        #endregion

        /// <summary>
        /// The GetSearchTypeAvailableList from database
        /// </summary>
        /// <param name="context">the current context</param>
        /// <param name="languageID">the language id</param>
        /// <param name="alternateLanguageID">the fallback language id</param>
        /// <returns>SearchTypeAvailable List </returns>
        public static List<ItemTypeAvailableLocalized> GetSearchTypeAvailableList(Context context, int languageID, int alternateLanguageID)
        {
            // The null check comes before logging, because both the log call and the catch block
            // read context.
            if (context == null) throw new System.ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), "context : [{1}]", context));

            try
            {
                var result = new List<ItemTypeAvailableLocalized>();
                using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
                {
                    // The procedure results are materialized with ToList while the context is
                    // still open, because the context is disposed right after. The empty list
                    // created above is simply replaced.
                    result = dataContext.ps_GetSearchTypeAvailableList(languageID, alternateLanguageID).ToList();
                }
                // Logs only the number of rows returned.
                LogHelper.GetLogger(LoggerName).Info(
                    LogHelper.GetReturn(result.Count));
                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }       
        
        /// <summary>
        /// The get item bulletins by item id...
        /// </summary>
        /// <param name="context">the current context</param>
        /// <param name="itemId">the item id</param>
        /// <returns>Returns the published bulletins linked to the item</returns>
        public static List<Bulletin> GetItemBulletins (Context context, int itemId)
        {
            // Checked up front because the load filters and the catch block both read context.
            if (context == null) throw new System.ArgumentNullException("context", "context cannot be null");

            try
            {
                using (DocManagementDataContext dataContext = new DocManagementDataContext(BaseFacade.ConnectionString))
                {
                    // No explicit Open here; the context opens the connection when the query runs.
                    dataContext.ObjectTrackingEnabled = false;

                    DataLoadOptions dataLoadOptions = new DataLoadOptions();
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinDocuments);
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinItems);
                    dataLoadOptions.LoadWith<Bulletin>(bul => bul.BulletinDocReadByUsers);
                    dataLoadOptions.AssociateWith<Bulletin>(b =>
                        b.BulletinDocReadByUsers.Where(br => br.UserId == context.UserId)
                    );

                    dataLoadOptions.LoadWith<BulletinDocument>(buld => buld.BulletinDocReadByUsers);
                    dataLoadOptions.AssociateWith<BulletinDocument>(bd => bd.BulletinDocReadByUsers.Where(br => br.UserId == context.UserId));
                    // The same two-default-culture requirement and the same language filter apply
                    // as in GetBulletins.
                    var cultures = ContextFacade.GetDefaultCultures();
                    //The user language  
                    dataLoadOptions.AssociateWith<Bulletin>(b =>
                        b.BulletinDocuments.Where(bd => bd.LanguageId == cultures[0] || bd.LanguageId == cultures[1] || bd.LanguageId == context.Lng2ID || bd.LanguageId == context.LngID));

                    dataContext.LoadOptions = dataLoadOptions;
                    var bulletins = dataContext.Bulletins;
                    var bulletinItems = dataContext.BulletinItems;

                    // Joins bulletins to their item links on BulletinId and keeps the rows for
                    // itemId. A bulletin linked to the item by more than one BulletinItem row
                    // appears once per row.
                    var query = bulletins.Join(
                        bulletinItems,
                        b => b.BulletinId,
                        bi => bi.BulletinId,
                        (b, bi) => new { b, bi })
                        .Where(h => h.bi.ItemId == itemId)
                        .Select(h => h.b);

                    // The status filter runs in memory after ToList, so every linked bulletin is
                    // fetched first. BulletinStatus is compared as a string against the enum
                    // member's name, Published.
                    var bulletinList = query.ToList().Where(s => s.BulletinStatus == BulletinStatusCode.Published.ToString()).ToList();
                    return bulletinList;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the context's TrackInfo and rethrown unchanged.
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(),context.TrackInfo, ex.Message, ex));
                throw;
            }
        }
    }
}
