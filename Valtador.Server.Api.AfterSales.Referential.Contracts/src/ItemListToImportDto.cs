/*
 * One parsed row of an item list import. It holds ids beside their supplier, manufacturer,
 * accounting and VAT names or labels, a designation and a comment, stock quantities and a
 * location, and prices without VAT. ErrorsDetected holds the validation flags for the row.
 * ToString flattens every field and then the error block into one diagnostic string.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemListToImportDto
    {
        public int? ItemId { get; set; }
        public string Code { get; set; }
        public int? SupplierId { get; set; }
        public string SupplierName { get; set; }
        public int? ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public int? AccountingBreakdownId { get; set; }
        public string AccountingBreakdownLabel { get; set; }
        public int? VATRateId { get; set; }
        public string VATRateLabel { get; set; }
        public string Designation { get; set; }
        public string Comment { get; set; }
        public decimal? QStock { get; set; }
        public string Location { get; set; }
        public decimal? QMin { get; set; }
        public decimal? QMax { get; set; }
        public decimal? PriceBuy { get; set; }
        public decimal? PublicPriceWithoutVAT { get; set; }
        public decimal? ProfessionalPrice1WithoutVAT { get; set; }
        public decimal? ProfessionaPrice2WithoutVAT { get; set; }
        public decimal? WebPriceWithoutVAT { get; set; }

        /// <summary>
        /// Must be non-null before ToString is called, because ToString dereferences it
        /// unconditionally at the end of the string.
        /// </summary>
        public ItemListToImportErrorsDetectedDto ErrorsDetected { get; set; }

        public override string ToString()
        {
            // Null nullable values print as empty text, because Nullable<T>.ToString returns an
            // empty string, and decimals are formatted with the current culture. For example,
            // ItemId 7 and Code "X1" with everything else null starts "[ItemId]:7 ; [Code]:X1 ;
            // [SupplierId]: ; ..." and ends with the multi-line error block.
            return "[ItemId]:" + this.ItemId.ToString()
                 + " ; [Code]:" + this.Code
                 + " ; [SupplierId]:" + this.SupplierId.ToString()
                 + " ; [SupplierName]:" + this.SupplierName
                 + " ; [ManufacturerId]:" + this.ManufacturerId.ToString()
                 + " ; [ManufacturerName]:" + this.ManufacturerName
                 + " ; [AccountingBreakdownId]:" + this.AccountingBreakdownId.ToString()
                 + " ; [AccountingBreakdownLabel]:" + this.AccountingBreakdownLabel
                 + " ; [VATRateId]:" + this.VATRateId.ToString()
                 + " ; [VATRateLabel]:" + this.VATRateLabel
                 + " ; [Designation]:" + this.Designation
                 + " ; [Comment]:" + this.Comment
                 + " ; [QStock]:" + this.QStock.ToString()
                 + " ; [Location]:" + this.Location
                 + " ; [QMin]:" + this.QMin.ToString()
                 + " ; [QMax]:" + this.QMax.ToString()
                 + " ; [PriceBuy]:" + this.PriceBuy.ToString()
                 + " ; [PublicPriceWithoutVAT]:" + this.PublicPriceWithoutVAT.ToString()
                 + " ; [ProfessionalPrice1WithoutVAT]:" + this.ProfessionalPrice1WithoutVAT.ToString()
                 + " ; [ProfessionaPrice2WithoutVAT]:" + this.ProfessionaPrice2WithoutVAT.ToString()
                 + " ; [WebPriceWithoutVAT]:" + this.WebPriceWithoutVAT.ToString()
                 + " ; " + this.ErrorsDetected.ToString();
        }
    }
}
