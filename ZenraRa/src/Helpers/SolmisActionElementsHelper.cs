/*
 * Holds string names for UI actions: refresh, disconnecting one or all users, and switching the
 * application between maintenance and up. It also names stock receipt and home layout reset, plus
 * save and add-new actions for manufacturers, brands, products and families. Code can refer to an
 * action by constant rather than a repeated literal.
 */
namespace ZenraRa.Helpers
{
    public static class SolmisActionElementsHelper
    {
        public const string RefreshActionElementsHelper = "Refresh";
        public const string DisconnectUserActionElementsHelper = "DisconnectUser";
        public const string DisconnectUsersActionElementsHelper = "DisconnectUsers";
        public const string SetApplicationIsInMaintenanceActionElementsHelper = "SetApplicationIsInMaintenance";
        public const string SetApplicationIsUpActionElementsHelper = "SetApplicationIsUp";

        //Stock
        public const string ReceiptProducts = "ReceiptProducts";

        // Home
        public const string ResetHomeViewLayoutHelper = "ResetHomeViewLayout";

        // Manufacturer
        public const string SaveManufacturerActionElementsHelper = "SaveManufacturer";
        /// <summary>
        /// Each New constant's value starts with "AddNew", not "New", so a match on the value must
        /// use that text.
        /// </summary>
        public const string NewManufacturerActionElementsHelper = "AddNewManufacturer";
        // Brand
        public const string SaveBrandActionElementsHelper = "SaveBrand";
        public const string NewBrandActionElementsHelper = "AddNewBrand";
        // Product
        public const string SaveProductActionElementsHelper = "SaveProduct";
        public const string NewProductActionElementsHelper = "AddNewProduct";
        // Family
        public const string SaveFamilyActionElementsHelper = "SaveFamily";
        public const string NewFamilyActionElementsHelper = "AddNewFamily";
    }
}
