using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace Dorritix.SmartClient.Documentation.Core.Model
{
    /// <summary>
    /// Lookup for manufacturers. Both fields are static, so every instance shares one collection
    /// and one lock.
    /// </summary>
    public class ManufacturerRepository
    {
        /// <summary>
        /// Shared by all instances; reassigning it affects every caller of this repository.
        /// </summary>
        private static ObservableCollection<IManufacturer> manufacturers;
        /// <summary>
        /// Static and readonly, so all instances lock on the same object.
        /// </summary>
        private static readonly object Sync = new object();

        /// <summary>
        /// Gets Manufacturer by its identifier.
        /// </summary>
        /// <param name="manufacturerId">
        /// The Manufacturer identifier.
        /// </param>
        /// <returns>
        /// Manufacturer object with given id or theoretically null.
        /// </returns>
        public IManufacturer FindById(int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Gets all cached manufacturers.
        /// </summary>
        /// <returns>Cached manufacturers.</returns>
        public ObservableCollection<IManufacturer> GetAll()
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
