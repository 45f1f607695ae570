/*
 * Describes an item category with code, label, description, language id and flags, and nests two
 * collections of the same type for localized entries and entries to delete.
 */
using TelteRix.Helper;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ItemCategory : AbstractBusinessObject
    {
        public int CategoryId { get; set; }

        public string AtsCode { get; set; }

        public string CategoryLabel { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Nullable, so an unset state stays distinct from active or inactive.
        /// </summary>
        public bool? IsActive { get; set; }

        public int LngId { get; set; }
        public bool IsDefault { get; set; }

        public ObservableItemCollection<ItemCategory> ItemCategoryDtosLocalization { get; set; }

        public ObservableItemCollection<ItemCategory> ItemCategoriesLocalizationToDelete { get; set; }

        public bool IsChecked { get; set; }
    }
}
