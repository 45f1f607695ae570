/*
 * One parsed row of a price import. It holds item, supplier and manufacturer identification, a buy
 * price and several sale prices, a minimum quantity and a weight, plus ErrorsDetected with the
 * validation flags. ToString builds a one-line summary and then appends the error block on new
 * lines.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemPriceToImportDto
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

        public decimal? ItemWeight { get; set; }
    
        /// <summary>
        /// ToString dereferences this without a null check, so it must be set first.
        /// </summary>
        public ItemPriceToImportErrorsDetectedDto ErrorsDetected { get; set; }

        public override string ToString()
        {
            // Unlike the list import summary, SupplierId and ManufacturerId are left out and only
            // their names print, while null numbers print as empty text. The summary ends with "
            // ;\n", so the error block starts on its own line. For example: "[ItemId]:7 ; ... ;
            // [ItemWeight ]: ;\n[Errors detected]:\n...".
            return "[ItemId]:" + this.ItemId.ToString()
                 + " ; [Code]:" + this.Code
                 + " ; [SupplierName]:" + this.SupplierName
                 + " ; [ManufacturerName]:" + this.ManufacturerName
                 + " ; [PriceBuy]:" + this.PriceBuy.ToString()
                 + " ; [SuggestedRetailPrice]:" + this.SuggestedRetailPrice.ToString()
                 + " ; [PublicPriceWithoutVAT]:" + this.PublicPriceWithoutVAT.ToString()
                 + " ; [ProfessionalPrice1WithoutVAT]:" + this.ProfessionalPrice1WithoutVAT.ToString()
                 + " ; [Professiona2Price1WithoutVAT]:" + this.ProfessionaPrice2WithoutVAT.ToString()
                 + " ; [WebPriceWithoutVAT]:" + this.WebPriceWithoutVAT.ToString()
                 + " ; [QuantityMinNotOrderable]:" + this.QuantityMinNotOrderable.ToString()
                 + " ; [ItemWeight ]:" + this.ItemWeight.ToString() + " ;\n"
                 + this.ErrorsDetected.ToString();
        }
    }
}
