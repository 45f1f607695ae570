/*
 * Offers item-type lookups by id, by group, by code and as a full collection, plus a label lookup,
 * with static fields shared by every instance; every lookup returns null as written, so callers
 * must null-check each result.
 */
using System;
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Dorritix.SmartClient.Documentation.Core.Model
{
    /// <summary>
    /// Repository for retrieving item types.
    /// </summary>
    public class ItemTypeRepository
    {
        private static readonly object Sync = new object();
        /// <summary>
        /// Static, so one collection reference is shared by every ItemTypeRepository instance.
        /// </summary>
        private static ObservableCollection<IItemType> docItemTypes;

        public IItemType FindById(int itemTypeId)
        {
            return null;
        }

        /// <summary>
        /// Overload that also takes a PackageTimeContextDto from the server contracts; it returns
        /// null like the plain id lookup.
        /// </summary>
        public IItemType FindById(int itemTypeId, PackageTimeContextDto packageTimeContext)
        {
            return null;
        }

        public IItemType FindGroupById(int childItemTypeId)
        {
            return null;
        }

        public IItemType FindByCode(string code)
        {
            return null;
        }

        public IItemType FindByCode(string code, StringComparison comparisonType)
        {
            return null;
        }

        public ObservableCollection<IItemType> GetAll()
        {
            return null;
        }

        /// <summary>
        /// Returns a label string rather than an IItemType; null as written, so callers displaying
        /// it need a fallback.
        /// </summary>
        public string GetItemTypeLabel(int itemTypeId)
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
