/*
 * Each call queries the Language table afresh through the adapter, with no caching, and returns
 * one CultureInfo per row in table order; an empty table gives an empty list.
 */
using System.Collections.Generic;
using DORRITIX.Technologies.Documat.Configuration.ConfigurationDataSetTableAdapters;
using System.Globalization;

namespace DORRITIX.Technologies.Documat.Configuration
{
    /// <summary>
    /// Language configured in documat
    /// </summary>
    public class DORRITIXDataLanguage
    {
        #region Public methods

        /// <summary>
        /// Get all available culture in documat
        /// </summary>
        public static List<CultureInfo> GetAvailableDataCulture()
        {
            using (LanguageTableAdapter ta = new LanguageTableAdapter())
            {
                List<CultureInfo> returnValue = new List<CultureInfo>();
                ConfigurationDataSet.LanguageDataTable data = ta.GetData();
                foreach (ConfigurationDataSet.LanguageRow dataRow in data.Rows)
                {
                    // The CultureInfo constructor throws if Lng_Id is not a culture the platform
                    // recognizes, and that aborts the whole list.
                    returnValue.Add(new CultureInfo(dataRow.Lng_Id));
                }
                return returnValue;
            }
        }
        #endregion

    }
}
