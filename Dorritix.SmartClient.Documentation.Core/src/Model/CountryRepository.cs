/*
 * Offers country lookups by string value and as a full collection, with static fields shared by
 * every instance; both lookups return null as written, so callers must null-check.
 */
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace Dorritix.SmartClient.Documentation.Core.Model
{
    public class CountryRepository
    {
        private static ObservableCollection<ICountry> countries;
        private static readonly object Sync = new object();

        public ICountry Find(string value)
        {
            return null;
        }

        public ObservableCollection<ICountry> GetAll()
        {
            return null;
        }

        /// <summary>
        /// Clears this instance.
        /// </summary>
        public static void Clear()
        {
        }
    }
}
