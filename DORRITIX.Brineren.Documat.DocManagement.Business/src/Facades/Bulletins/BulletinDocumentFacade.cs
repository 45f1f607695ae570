/*
 * Records reads of bulletin documents and loads those documents and their file bytes through
 * DocManagementDataContext. Each method opens its own context and logs and rethrows any failure.
 * IsBulletinDocumentMustBeReadByUser reports whether a bulletin still has a document the user
 * hasn't read in one of the user's languages.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Reflection;

using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;

using WelnoTix.Log.Server;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Bulletins
{
    public class BulletinDocumentFacade : BaseFacade
    {
        public static BulletinDocReadByUser ReadDocument(Context context, BulletinDocument bulletinDocument)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");

            using (var ctx = new DocManagementDataContext(ConnectionString))
            {
                try
                {
                    // The time is taken once, so the stored row and the returned object have the
                    // same local server time.
                    DateTime ReadOn = DateTime.Now;
                    ctx.ps_BulletinDocReadByUser_Insert(bulletinDocument.BulletinDocumentId, context.UserId, bulletinDocument.BulletinId, ReadOn);
                    // The result is built in memory from the inputs, not read back from the
                    // database.
                    BulletinDocReadByUser bulDocReadByUsr = new BulletinDocReadByUser();
                    bulDocReadByUsr.BulletinId = bulletinDocument.BulletinId;
                    bulDocReadByUsr.BulletinDocumentId = bulletinDocument.BulletinDocumentId;
                    bulDocReadByUsr.UserId = context.UserId;
                    bulDocReadByUsr.ReadOn = ReadOn;
                    return bulDocReadByUsr;
                }
                catch (Exception e)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                    throw;
                }
            }
        }

        public static byte[] GetFile(int bulletinDocumentId)
        {
            using (var ctx = new DocManagementDataContext(ConnectionString))
            {
                try
                {
                    var bulletinDocument =
                    from bd in ctx.BulletinDocuments
                    where bd.BulletinDocumentId == bulletinDocumentId
                    select bd;
                    // For an unknown id, SingleOrDefault gives null and reading BinaryFile throws
                    // a NullReferenceException, which is logged and rethrown.
                    return bulletinDocument.SingleOrDefault().BinaryFile;
                }
                catch (Exception e)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), e.Message, e));
                    throw;
                }
            }
        }

        public static BulletinDocument GetBulletinDocument(int bulletinDocumentId)
        {
            using (var ctx = new DocManagementDataContext(ConnectionString))
            {
                try
                {
                    var bulletinDocument =
                        from bd in ctx.BulletinDocuments
                        where bd.BulletinDocumentId == bulletinDocumentId
                        select bd;
                    // Returns null for an unknown id. The entity is returned after its context is
                    // disposed, so deferred associations can't be loaded from it afterwards.
                    return bulletinDocument.SingleOrDefault();
                }
                catch (Exception e)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), e.Message, e));
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns true at the first document that has no read row for this user and whose
        /// LanguageId is one of four values: the first two default cultures, context.LngID or
        /// context.Lng2ID. For example, an unread document in LngID gives true, while a bulletin
        /// whose documents are all read gives false.
        /// </summary>
        public static bool IsBulletinDocumentMustBeReadByUser(Context context, Bulletin bulletin)
        {
            using (var ctx = new DocManagementDataContext(ConnectionString))
            {
                try
                {
                    var bulletinDocuments =
                        from b in ctx.BulletinDocuments
                        where b.BulletinId == bulletin.BulletinId
                        select b;
                    // ToList runs the document query once. Each bd.BulletinDocReadByUsers access
                    // then loads that document's read rows while the context is still open.
                    foreach (var bd in bulletinDocuments.ToList())
                    {
                        // Fetched again for each document. Indexes 0 and 1 are read, so the result
                        // needs at least two entries.
                        var culturesId = ContextFacade.GetDefaultCultures();
                        // SingleOrDefault throws if one user has more than one read row for the
                        // same document.
                        if (bd.BulletinDocReadByUsers.Where(bdr => bdr.BulletinDocumentId == bd.BulletinDocumentId && bdr.BulletinId == bd.BulletinId && bdr.UserId == context.UserId)
                            .SingleOrDefault() == null &&
                            (bd.LanguageId == culturesId[0] || bd.LanguageId == culturesId[1] || bd.LanguageId == context.Lng2ID || bd.LanguageId == context.LngID))
                            return true;
                    }
                    return false;
                }
                catch (Exception e)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                    throw;
                }
            }
        }
    }
}
