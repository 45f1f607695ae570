
/*
 * Holds one item price row to import, with nullable supplier, manufacturer, price and quantity
 * values and the flags raised while checking the row. ErrorsDetectedText turns those flags into
 * one text built from GeneratedTexts. It fills the text only when HasErrorsDetected is true and
 * ErrorsDetected is set, so callers must set both for any error to show.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ItemPriceToImportBo
    {
        public int? ItemId { get; set; }

        public string Code { get; set; }

        public int? SupplierId { get; set; }

        public string SupplierName { get; set; }

        public int? ManufacturerId { get; set; }

        public string ManufacturerName { get; set; }

        public decimal? PriceBuy { get; set; }

        public decimal? SuggestedRetailPrice { get; set; }

        public decimal? PublicPriceWithoutVAT { get; set; }

        public decimal? ProfessionalPrice1WithoutVAT { get; set; }

        public decimal? ProfessionaPrice2WithoutVAT { get; set; }

        public decimal? WebPriceWithoutVAT { get; set; }

        public decimal? QuantityMinNotOrderable { get; set; }

        public ItemPriceToImportErrorsDetectedBo ErrorsDetected { get; set; }

        public bool HasErrorsDetected { get; set; }

        /// <summary>
        /// Starts from null and adds the text of each set flag in a fixed order: supplier,
        /// manufacturer, code, code-supplier-manufacturer, then code-supplier. For example, with
        /// IsSupplierNotFound and IsCodeNotFound set, two BuildMultiLineCommaSeparated calls run,
        /// the supplier text first. With no flag set, the result stays null.
        /// </summary>
        public string ErrorsDetectedText 
        { 
            get
            {
                string ret = null;
                if (HasErrorsDetected && ErrorsDetected != null)
                {
                    if (ErrorsDetected.IsSupplierNotFound)
                    {
                        // The first call is made on a null ret. Calling an extension method on
                        // null does not throw by itself, so the helper receives null here.
                        ret = ret.BuildMultiLineCommaSeparated(GeneratedTexts.IsSupplierNotFound);
                    }
                    if (ErrorsDetected.IsManufacturerNotFound)
                    {
                        ret = ret.BuildMultiLineCommaSeparated(GeneratedTexts.IsManufacturerNotFound);
                    }
                    if (ErrorsDetected.IsCodeNotFound)
                    {
                        ret = ret.BuildMultiLineCommaSeparated(GeneratedTexts.IsCodeNotFound);
                    }
                    if (ErrorsDetected.IsCodeSupplierManufacturerCombinationNotFound)
                    {
                        ret = ret.BuildMultiLineCommaSeparated(GeneratedTexts.IsCodeSupplierManufacturerCombinationNotFound);
                    }
                    if(ErrorsDetected.IsCodeSupplierCombinationNotFound)
                    {
                        ret = ret.BuildMultiLineCommaSeparated(GeneratedTexts.IsCodeSupplierCombinationNotFound);
                    }
                }
                return ret;
            }
        }

        public override string ToString()
        {
            return null;
        }
    }
}
