
/*
 * Six independent flags, all false by default, that mark why an imported price row failed its
 * lookups. ItemPriceToImportBo reads five of them for its error text but never reads
 * IsArticleNotUnique.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ItemPriceToImportErrorsDetectedBo
    {
        public bool IsSupplierNotFound { get; set; } = default(bool);

        public bool IsManufacturerNotFound { get; set; } = default(bool);

        public bool IsCodeNotFound { get; set; } = default(bool);

        public bool IsCodeSupplierManufacturerCombinationNotFound { get; set; } = default(bool);

        public bool IsCodeSupplierCombinationNotFound { get; set; } = default(bool);

        public bool IsArticleNotUnique { get; set; } = default(bool);

        public override string ToString()
        {
            return null;
        }
    }
}
