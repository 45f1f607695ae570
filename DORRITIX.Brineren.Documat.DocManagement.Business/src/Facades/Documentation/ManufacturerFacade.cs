/*
 * Reads manufacturers from DocManagementDataContext, either one by Man_id or the full list. Each
 * call opens and disposes its own context and materializes its result inside the using block.
 * GetManufacturerById logs whether a row was found, and only that lookup catches, logs and
 * rethrows query errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

using WelnoTix.Log.Server;
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    public class ManufacturerFacade : BaseFacade
    {
        public static Manufacturer GetManufacturerById(Context context, int id)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, id));

            IQueryable<Manufacturer> manufacturerQuery;
            using (DocManagementDataContext context_DocumentationEntitiesDataContext = new DocManagementDataContext(ConnectionString))
            {
                // With deferred loading off, the returned entity does not try to lazily load
                // related data through the context after that context is disposed.
                context_DocumentationEntitiesDataContext.DeferredLoadingEnabled = false;

                Expression<Func<Manufacturer, bool>> getManufacturer = m => m.Man_id == id;


                // This only builds the query; it runs at SingleOrDefault inside the using block,
                // while the context is still open.
                manufacturerQuery = context_DocumentationEntitiesDataContext.Manufacturer.Where(getManufacturer);

                try
                {
                    // SingleOrDefault gives null when no row matches and throws when more than one
                    // matches; that exception is logged and rethrown below.
                    var man = manufacturerQuery.SingleOrDefault();
                    // Both outcomes are logged at Warn level, and a missing manufacturer returns
                    // null to the caller.
                    if(man == null )
                        LogHelper.GetLogger(LoggerName).Warn(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, "there is no Manufacturer for id:[{1}]", id));
                    else
                        LogHelper.GetLogger(LoggerName).Warn(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, "Manufacturer for id:[{1}] is [{2}]", id, man.Description));
                    return man;
                }
                catch (Exception ex)
                {
                    LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                    throw;
                }
            }
        }

        /// <summary>
        /// Unlike GetManufacturerById, it keeps the context's default deferred loading and has no
        /// catch, so exceptions propagate without being logged here.
        /// </summary>
        public static List<Manufacturer> GetManufacturers(Context context)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");

            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context));

            using (var dataContext = new DocManagementDataContext(ConnectionString))
            {
                // ToList runs before the return leaves the using block, so the list is complete
                // before the context is disposed.
                return dataContext.GetManufacturers().ToList();
            }
        }
    }
}
