/*
 * Returns country lists for a session by calling one of two data-context queries: the filtered one
 * used in browse selection, or the full one. Either way the rows are materialized into a
 * List<Country>. Both methods follow the same sequence: reject a null context, log the call, open
 * a short-lived DocNavigationManagementDataContext, log the row count and return. Any failure is
 * logged as an error and rethrown unchanged.
 */
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    /// <summary>
    /// Service For Countries
    /// </summary>
    public class CountryFacade : BaseFacade
    {
        #region GetCountries
        /// <summary>
        /// Get the Countries with a filter for Selection(Browse) 
        /// </summary>
        /// <returns>List(Of Country)</returns>
        public static List<Country> GetCountriesFilter(Context context)
        {
            // The check runs before logging because both the log call and the query read the
            // context, and the session id comes from it.
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");

            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), context));
            try
            {
                List<Country> countries = new List<Country>();
                using (var dataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // ToList runs the query while the data context is still open; enumerating
                    // after the using block has disposed it would fail.
                    countries = dataContext.GetCountriesFilter(context.SessionId).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(countries.Count));
                return countries;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message, ex));
                // A bare throw keeps the original stack trace, so callers see the data-layer
                // exception rather than a wrapped one.
                throw;
            }
        }
        #endregion

        #region GetCountries
        /// <summary>
        /// Get the Countries 
        /// </summary>
        /// <returns>List(Of Country)</returns>
        public static List<Country> GetCountries(Context context)
        {
            if (context == null)
                throw new ArgumentNullException("context", "context cannot be null");

            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), context));
            try
            {
                List<Country> countries = new List<Country>();
                using (var dataContext = new DocNavigationManagementDataContext(ConnectionString))
                {
                    // Same flow as GetCountriesFilter but with the unfiltered query; an empty
                    // result comes back as an empty list, never null.
                    countries = dataContext.GetCountries(context.SessionId).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(countries.Count));
                return countries;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }
        #endregion
    }
}
