/*
 * Fetches the file zones attached either to a file chosen in browse selection or to an item,
 * scoped to the caller's session through context.SessionId. Both methods reject a null context,
 * log the call and run one query on a short-lived DocNavigationManagementDataContext. They then
 * materialize the zones into a list and log their count. On failure they log the context's
 * TrackInfo with the error before rethrowing, which the country facade does not do.
 */
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    /// <summary>
    /// File Zones Facade
    /// </summary>
    public class FileZoneFacade : BaseFacade
    {
        #region GetFileZones
        /// <summary>
        /// Get the zones linked to a selected item (File) in Selection(Browse)
        /// </summary>
        /// <returns>List(Of ItemFileZone)</returns>
        public static List<ItemFileZone> GetFileZones(Context context, int fileId)
        {
            // Checking here also protects the catch block, which reads context.TrackInfo and could
            // otherwise throw a second exception that hides the first.
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");

            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), context, fileId));
            try
            {
                List<ItemFileZone> zones = new List<ItemFileZone>();
                using (var dataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // fileId is passed as is; no check is made here that it belongs to the
                    // session.
                    zones = dataContext.GetFileZones(context.SessionId, fileId).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(zones.Count));
                return zones;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }
        #endregion

        #region GetItemFileZones
        /// <summary>
        /// Get the File zones for an Item
        /// </summary>
        /// <returns>List(Of ItemFileZone)</returns>
        public static List<ItemFileZone> GetItemFileZones(Context context, int item, int? itemBrowseId)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");

            // Only item is logged; itemBrowseId is nullable and is forwarded to the query
            // unchanged, including null.
            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), context, item));
            try
            {
                List<ItemFileZone> zones = new List<ItemFileZone>();
                using (var dataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    zones = dataContext.GetItemFileZones(context.SessionId, item, itemBrowseId).ToList();
                }

                // An item with no zones yields an empty list and a logged count of zero.
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(zones.Count));
                return zones;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }
        #endregion
    }
}
