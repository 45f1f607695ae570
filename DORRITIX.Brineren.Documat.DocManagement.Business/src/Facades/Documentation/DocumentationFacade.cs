/*
 * Reads documentation and product data by manufacturer, language, country, commercial reference or
 * date, each method wrapping one data-context call. Unlike the country and file-zone facades,
 * these methods take plain arguments rather than a session context, so there is no null guard and
 * nothing is tied to a session. Each method opens its own data context inside a using block and
 * materializes the results before disposal. It logs the entry arguments and the returned count or
 * value, and on any exception logs an error and rethrows. Most methods use
 * DocManagementDataContext; GetPartsByManufacturer uses DocumentationEF instead.
 */
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    /// <summary>
    /// Service For Docs
    /// </summary>
    public class DocumentationFacade : BaseFacade
    {
        #region GetDocumentationUpdateInfo

        /// <summary>
        /// Get the Documentation Update information for Scheduler
        /// </summary>
        /// <returns>List(Of ps_GetDocumentationUpdateInfoResult)</returns>
        public static List<ps_GetDocumentationUpdateInfoResult> GetDocumentationUpdateInfo(int manufacturerId, int lngId)
        {   
            // Only the two ids are logged, and they are passed unchanged to the data context; no
            // range or existence check is done here.
            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), manufacturerId, lngId));
            try
            {
                // The empty list is only a placeholder: the ToList result replaces it, and on
                // failure the method rethrows instead of returning it.
                List<ps_GetDocumentationUpdateInfoResult> docStatus = new List<ps_GetDocumentationUpdateInfoResult>();
                using (var dataContext = new DocManagementDataContext(ConnectionString))
                {                    
                    docStatus = dataContext.ps_GetDocumentationUpdateInfo(manufacturerId, lngId).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(docStatus.Count));
                return docStatus;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        #endregion

        #region GetProductsByManufacturer

        /// <summary>
        /// Get the products of a manufacturer
        /// </summary>
        /// <returns>List(Of ps_GetProductByManufacturerResult)</returns>
        public static List<ps_GetProductByManufacturerResult> GetProductsByManufacturer(int manufacturerId, int lngId, string countryCode, DateTime date)
        {
            // The log records manufacturerId and the date as a short date string in the current
            // culture; lngId and countryCode are not logged.
            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), manufacturerId, date.ToShortDateString()));
            try
            {
                List<ps_GetProductByManufacturerResult> productByManufacturer = new List<ps_GetProductByManufacturerResult>();
                using (var dataContext = new DocManagementDataContext(ConnectionString))
                {
                    // Raises the command timeout to 920 seconds for this query only; the setting
                    // belongs to this data context instance, so the other methods keep their own
                    // timeouts.
                    dataContext.CommandTimeout = 920;
                    productByManufacturer = dataContext.GetProductByManufacturer(manufacturerId, lngId, countryCode, date).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(productByManufacturer.Count));
                return productByManufacturer;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Get the Documentation data based in a commercial reference and brand code
        /// </summary>
        /// <returns>List(Of ps_GetProductsByComRefAndBrandResult)</returns>
        public static List<ps_GetProductsByComRefAndBrandResult> GetProductsByComRefBrandManufacturer(int manufacturerId, string commercialReference, string codeBrand, int lngId, string countryCode)
        {
            // The facade name differs from the data-context method it calls,
            // GetProductsByComRefAndBrand; lngId and countryCode are forwarded but not written to
            // the log.
            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), manufacturerId, commercialReference, codeBrand));
            try
            {
                List<ps_GetProductsByComRefAndBrandResult> productByComRefAndBrand = new List<ps_GetProductsByComRefAndBrandResult>();
                using (var dataContext = new DocManagementDataContext(ConnectionString))
                {
                    productByComRefAndBrand = dataContext.GetProductsByComRefAndBrand(manufacturerId, commercialReference, codeBrand, lngId, countryCode).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(productByComRefAndBrand.Count));
                return productByComRefAndBrand;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        #region GetPartsByManufacturer

        /// <summary>
        /// Get the parts of a manufacturer
        /// </summary>
        /// <returns>List(Of PartByManufacturerResult)</returns>
        public static List<PartByManufacturerResult> GetPartsByManufacturer(int manufacturerId, int lngId, DateTime date, string userCode)
        {
            // userCode and lngId are passed to the query but left out of the entry log.
            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), manufacturerId, date.ToShortDateString()));
            try
            {
                List<PartByManufacturerResult> productByManufacturer = new List<PartByManufacturerResult>();

                // DocumentationEF is built with no arguments, unlike the data contexts in the
                // other methods, which receive ConnectionString.
                using (var dataContext = new DocumentationEF())
                {
                    // Entity Framework's Database.CommandTimeout is in seconds, so this query may
                    // run for up to 120 seconds, far less than the 920 set for products.
                    dataContext.Database.CommandTimeout = 120;
                    // The final argument is always true from this facade, and callers cannot
                    // change it.
                    productByManufacturer = dataContext.GetPartByManufacturer(manufacturerId, lngId, date, userCode, true).ToList();
                }

                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(productByManufacturer.Count));
                return productByManufacturer;
            }
            catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Error(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message, ex));
                throw;
            }
        }

        #endregion

        #region GetProductStatusCodeById

        /// <summary>
        /// Get the product Status code By Id
        /// </summary>
        /// <returns>ps_GetProductStatusCodeByIdResult</returns>
        public static ps_GetProductStatusCodeByIdResult GetProductStatusCodeById(int productId)
        {
            WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetParams(System.Reflection.MethodInfo.GetCurrentMethod(), productId));
            try
            {
                // The new instance is overwritten by FirstOrDefault, which yields null when the
                // query returns no row, so callers must handle a null result; any rows past the
                // first are ignored.
                ps_GetProductStatusCodeByIdResult productStatusCode = new ps_GetProductStatusCodeByIdResult();

                using (var dataContext = new DocManagementDataContext(ConnectionString))
                {
                    productStatusCode = dataContext.ps_GetProductStatusCodeById(productId).FirstOrDefault();
                }

                // Logs the returned object itself rather than a count, since only one record or
                // null comes back.
                WelnoTix.Log.Server.LogHelper.GetLogger(LoggerName).Info(WelnoTix.Log.Server.LogHelper.GetReturn(productStatusCode));
                return productStatusCode;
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
