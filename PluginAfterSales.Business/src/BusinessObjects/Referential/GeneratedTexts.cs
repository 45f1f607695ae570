/*
 * Fixed English texts for the errors found while matching an imported price list against
 * suppliers, manufacturers and codes; each property returns the same literal on every read, with
 * no localization lookup.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Texts of the errors found in an imported price list.
    /// </summary>
    public static class GeneratedTexts
    {
        public static string IsSupplierNotFound => "Supplier not found";

        public static string IsManufacturerNotFound => "Manufacturer not found";

        public static string IsCodeNotFound => "Code not found";

        public static string IsCodeSupplierManufacturerCombinationNotFound => "Code, supplier and manufacturer combination not found";

        public static string IsCodeSupplierCombinationNotFound => "Code and supplier combination not found";
    }
}
