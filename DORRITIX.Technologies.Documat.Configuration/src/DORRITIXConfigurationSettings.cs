using System;
using DORRITIX.Technologies.Documat.Configuration.ConfigurationDataSetTableAdapters;

namespace DORRITIX.Technologies.Documat.Configuration
{
    /// <summary>
    /// Configuration object.
    /// </summary>
    public static class DORRITIXConfigurationSettings
    {
        #region Member
        static volatile ConfigurationDataSet configDataSet;
        static readonly object configLock = new object();
        #endregion

        #region Local properties

        /// <summary>
        /// Get configuration dataset.
        /// </summary>
        internal static ConfigurationDataSet ConfigDataSet
        {
            // The parameter table is loaded on first access and kept until Refresh clears it.
            get
            {
                ConfigurationDataSet ds = configDataSet;
                if (ds == null)
                {
                    lock (configLock)
                    {
                        ds = configDataSet;
                        if (ds == null)
                        {
                            ds = new ConfigurationDataSet();
                            ParamTableAdapter adapter = new ParamTableAdapter();
                            adapter.Fill(ds.Param);
                            configDataSet = ds;
                        }
                    }
                }
                return ds;
            }
        }
        #endregion

        #region Publics methods

        /// <summary>
        /// Refresh all value.
        /// </summary>
        public static void Refresh()
        {
            // The next ConfigDataSet access reloads every parameter. Tables already handed out
            // stay as they were.
            configDataSet = null;
        }

        /// <summary>
        /// Get all parameters.
        /// </summary>
        public static ConfigurationDataSet.ParamDataTable GetAllParams()
        {
            // Returns the cached table itself, so edits by a caller change what every later
            // GetValue returns until Refresh.
            return ConfigDataSet.Param;
        }

        /// <summary>
        /// Update a parameter.
        /// </summary>
        /// <param name="param">The parameter row to save.</param>
        public static void UpdateParam(ConfigurationDataSet.ParamRow param)
        {
            using (ParamTableAdapter adapter = new ParamTableAdapter())
            {
                // Saves this row's pending change, then drops the cache so later reads come from
                // the database. Unsaved edits to other cached rows are discarded with it.
                adapter.Update(param);
                Refresh();
            }
        }

        /// <summary>
        /// Get value as string of a parameter.
        /// Throws.
        /// </summary>
        /// <param name="key">key of parameter</param>
        public static string GetValue(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }
            // Returns null when no row has this code.
            ConfigurationDataSet.ParamRow configRow = ConfigDataSet.Param.FindByPar_Code(key);
            if (configRow == null)
            {
                throw new NullReferenceException(string.Format("parameter {0} does not exist", key));
            }
            if (configRow.Value == null)
            {
                throw new NullReferenceException(string.Format("parameter {0} exist but it has a null value", key));
            }
            return configRow.Value;
        }
        /// <summary>
        /// Try Get value of a parameter.
        /// </summary>
        /// <param name="key">key of parameter</param>
        /// <param name="value">value corresponding</param>
        /// <returns>true if value found</returns>
        public static bool TryGetValue(string key, out string value)
        {
            // Value is always empty when false is returned.
            value = string.Empty;
            // Only an empty key, a missing parameter or a null value become false. Other
            // exceptions, such as database errors during the first load, propagate.
            try
            {
                value = GetValue(key);
                return true;
            }
            catch (NullReferenceException)
            {
                return false;
            }
            catch (ArgumentNullException)
            {
                return false;
            }
            
        }

        /// <summary>
        /// Try get value as int
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public static bool TryGetValue(string key, out int value)
        {
            string tmpValue=string.Empty;
            value = 0;
            if (!TryGetValue(key, out tmpValue))
            {
                return false;
            }
            // Parsed with the current culture. Non-numeric or out-of-range text returns false and
            // leaves value at 0.
            return int.TryParse(tmpValue, out value);
        }


        /// <summary>
        /// Return value as int
        /// Throws.
        /// </summary>
        /// <param name="key">The key.</param>
        public static int GetValueInt(string key)
        {
            try
            {
                // Every failure (missing key, null value, bad format, overflow) is rethrown as a
                // plain Exception naming the key, with the cause as InnerException.
                return int.Parse(GetValue(key));
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("DORRITIXConfigurationSettings : error with key:[{0}]", key), ex);
            }
        }



        /// <summary>
        /// Try get value as bool
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public static bool TryGetValue(string key, out bool value)
        {
            string tmpValue = string.Empty;
            value = false;
            if (!TryGetValue(key, out tmpValue))
            {
                return false;
            }
            // Only "True" or "False" are accepted, in any case and with surrounding whitespace, so
            // "1" or "yes" return false.
            return bool.TryParse(tmpValue, out value);
        }


        /// <summary>
        /// Return value as bool
        /// Throws.
        /// </summary>
        /// <param name="key">The key.</param>
        public static bool GetValueBool(string key)
        {
            try
            {
                return bool.Parse(GetValue(key));
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("DORRITIXConfigurationSettings : error with key:[{0}]", key), ex);
            }
        }


        /// <summary>
        /// Try get value as float
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public static bool TryGetValue(string key, out float value)
        {
            string tmpValue = string.Empty;
            value = 0;
            if (!TryGetValue(key, out tmpValue))
            {
                return false;
            }
            // The current culture decides the decimal separator: "1,5" reads as 1.5 under a French
            // culture but as 15 under an English one.
            return float.TryParse(tmpValue, out value);
        }


        /// <summary>
        /// Return value as float
        /// Throws.
        /// </summary>
        /// <param name="key">The key.</param>
        public static float GetValueFloat(string key)
        {
            try
            {
                return float.Parse(GetValue(key));
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("DORRITIXConfigurationSettings : error with key:[{0}]", key), ex);
            }
        }




        /// <summary>
        /// Try get value as DateTime
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public static bool TryGetValue(string key, out DateTime value)
        {
            string tmpValue = string.Empty;
            value = DateTime.MinValue;
            if (!TryGetValue(key, out tmpValue))
            {
                return false;
            }
            // The current culture decides day and month order. On failure, value is
            // DateTime.MinValue.
            return DateTime.TryParse(tmpValue, out value);
        }


        /// <summary>
        /// Return value as DateTime
        /// Throws.
        /// </summary>
        /// <param name="key">The key.</param>
        public static DateTime GetValueDateTime(string key)
        {
            try
            {
                return DateTime.Parse(GetValue(key));
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("DORRITIXConfigurationSettings : error with key:[{0}]", key), ex);
            }
        }
        #endregion
    }
}
