/*
 * Turns decimal prices into text using per-currency format strings and symbols from the Currency
 * table. The table is loaded on first access to DataSet and kept in a static field until Refresh
 * clears it. A currency can be looked up by symbol or by code, and when no usable row is found the
 * plain price.ToString() is returned.
 */
using System;
using DORRITIX.Technologies.Documat.Configuration.ConfigurationDataSetTableAdapters;

namespace DORRITIX.Technologies.Documat.Configuration
{
    /// <summary>
    /// Helper for currency in documat
    /// </summary>
    public class DORRITIXDocumatCurrency
    {
        #region Member
        static ConfigurationDataSet dataSet;
        #endregion

        #region Local properties

        internal static ConfigurationDataSet DataSet
        {
            get
            {
                // Reading the field once into a local means a Refresh between the check and the
                // return cannot make this return null. With no lock, two first callers may each
                // fill a dataset, and the last assignment stays cached.
                ConfigurationDataSet result = dataSet;
                if (result == null)
                {
                    result = new ConfigurationDataSet();
                    using (CurrencyTableAdapter adapter = new CurrencyTableAdapter())
                    {
                        adapter.Fill(result.Currency);
                    }
                    dataSet = result;
                }
                return result;
            }
        }
        #endregion

        #region Publics methods

        /// <summary>
        /// Refresh all value
        /// </summary>
        public static void Refresh()
        {
            // The next DataSet access reloads from the database.
            dataSet = null;
        }

        /// <summary>
        /// Get text Amounts used currency information get in database.
        /// </summary>
        /// <param name="price">Price value to compute</param>
        /// <param name="currencySymbol">currency symbol.</param>
        public static string GetTextPriceBySymbol(decimal price, string currencySymbol)
        {
            ConfigurationDataSet.CurrencyRow curencyInfo = null;
            // A null or empty symbol skips the scan and gives plain price text.
            if (!string.IsNullOrEmpty(currencySymbol))
            {
                // Linear scan where the first row whose symbol matches by ordinal, case-sensitive
                // comparison wins; rows with a null Symbol are skipped before Symbol is read.
                foreach (ConfigurationDataSet.CurrencyRow dbSymbol in DataSet.Currency)
                {
                    if (!dbSymbol.IsSymbolNull())
                    {
                        if (dbSymbol.Symbol == currencySymbol)
                        {
                            curencyInfo = dbSymbol;
                            break;
                        }
                    }
                }
            }    
            if (curencyInfo != null && !curencyInfo.IsFormatNull() && !curencyInfo.IsSymbolNull())
            {
                // Format is a composite string with {0} for the price and {1} for the symbol, e.g.
                // "{0:N2} {1}" with 12.5 and "$" gives "12.50 $" under an English current culture.
                return string.Format(curencyInfo.Format, price, curencyInfo.Symbol);
            }
            return price.ToString();
        }


        /// <summary>
        /// Get text Amounts used currency information get in database.
        /// </summary>
        /// <param name="price">Price to convert.</param>
        /// <param name="currencyCode">currency code.</param>
        public static string GetTextPriceByCode(decimal price, string currencyCode)
        {
            // Unlike the symbol lookup, a null or empty code throws instead of falling back.
            if (string.IsNullOrEmpty(currencyCode))
            {
                throw new ArgumentNullException("currencyCode");
            }
            ConfigurationDataSet.CurrencyRow curencyInfo = null;
            // This is a primary-key lookup that returns null when no row has this code.
            curencyInfo = DataSet.Currency.FindByCur_Code(currencyCode);
            if (curencyInfo != null && !curencyInfo.IsFormatNull() && !curencyInfo.IsSymbolNull())
            {
                return string.Format(curencyInfo.Format, price, curencyInfo.Symbol);
            }
            return price.ToString();
        }

        #endregion
    }
}
