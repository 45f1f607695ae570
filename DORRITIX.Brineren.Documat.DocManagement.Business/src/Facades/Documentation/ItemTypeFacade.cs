/*
 * Returns the localized item types for the session in context.SessionId. The query is materialized
 * with ToList inside the data context's using block, so the rows already exist once the context is
 * disposed. The item count is logged on success; on failure the error is logged with
 * context.TrackInfo and the exception is rethrown.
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
    public class ItemTypeFacade : BaseFacade
    {

        /// <summary>
        /// Loads the item types available for the context
        /// </summary>
        /// <param name="context">.</param>
        /// <returns>itemtypes localized</returns>
        public static List<DORRITIX.Brineren.Documat.DocManagement.Business.DataModel.ItemTypeLocalized> LoadItemTypes(Context context)
        {
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context));

            try
            {
                List<DORRITIX.Brineren.Documat.DocManagement.Business.DataModel.ItemTypeLocalized> itemTypeList = null;

                using (DocNavigationManagementDataContext context_DocumentManagementDataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // The query already yields ItemTypeLocalized rows, so no conversion step is
                    // needed and the list is returned as is.
                    itemTypeList = context_DocumentManagementDataContext.LoadItemTypes(context.SessionId).ToList();
                }

                LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(itemTypeList.Count));
                return itemTypeList;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }

        }

    }
}
