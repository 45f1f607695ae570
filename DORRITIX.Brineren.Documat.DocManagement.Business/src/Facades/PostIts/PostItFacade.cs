/*
 * Loads, creates, updates and deletes the post-it note on an item through procedures on
 * DocNavigationManagementDataContext. Every call is keyed by the caller's session id and the item
 * id, not by the user id. Each method rejects a null context, logs the call with its arguments,
 * opens its own context, and logs and rethrows any failure.
 */
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using WelnoTix.Log.Server;
using System;
using System.Data.Linq;
using System.Linq;
using System.Reflection;


namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.PostIts
{
    public class PostItFacade : BaseFacade
    {
        public static PostIt LoadPostIt(Context context, int itemId)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, itemId));
            try
            {
                using (var ctx = new DocNavigationManagementDataContext(ConnectionString))
                {

                    // The procedure result is read once below, inside the using block, while the
                    // context is still open.
                    var wsRes = ctx.LoadPostIt(context.SessionId, itemId);
                    PostIt res = new PostIt();
                    // FirstOrDefault replaces the empty PostIt made just above. When the procedure
                    // returns no rows, the method returns null.
                    res = wsRes.FirstOrDefault();
                    return res;
                }
            }
            catch (Exception e) 
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }   
        }

        public static void UpdatePostIt(Context context, int itemId, string message)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            // The message text itself is written to the info log together with the item id.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, itemId, message));
            try
            {
                using (var ctx = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // Saves the new message text for this session's item through the PostItUpdate
                    // procedure.
                    ctx.PostItUpdate(context.SessionId, itemId, message);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }

        public static void DeletePostIt(Context context, int itemId)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, itemId));
            try
            {
                using (var ctx = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // Only the session id and item id are passed; no message is involved.
                    ctx.PostItDelete(context.SessionId, itemId);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }           
        }

        public static void CreatePostIt(Context context, int itemId, string message)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context, itemId, message));
            try
            {
                using (var ctx = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // The insert is keyed the same way as the update, by session id and item id.
                    ctx.PostItInsert(context.SessionId, itemId, message);
                }
            }
            catch (Exception e)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodInfo.GetCurrentMethod(), context.TrackInfo, e.Message, e));
                throw;
            }
        }
    }
}
