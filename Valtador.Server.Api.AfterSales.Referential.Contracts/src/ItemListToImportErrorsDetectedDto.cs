/*
 * Ten independent boolean flags record what was found wrong with one item list import row. All
 * default to false, so a fresh instance means no error. ToString renders a header line followed by
 * one indented "[Name]:True" or "[Name]:False" line per flag.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemListToImportErrorsDetectedDto
    {
        public bool IsSupplierNotFound { get; set; }
        public bool IsManufacturerNotFound { get; set; }
        public bool IsCombinationSupplierManufacturerNotFound { get; set; }
        public bool IsCodeEmpty { get; set; }
        public bool IsAccountingBreakdownNotFound { get; set; }
        public bool IsVATRateNotFound { get; set; }
        public bool IsStockAlreadyExists { get; set; }
        public bool IsArticleNotExistsAndAgoraSupplier { get; set; }
        public bool IsArticleNotUnique { get; set; }
        public bool IsDesignationEmpty { get; set; }

        public override string ToString()
        {
            // Output order differs from declaration order: IsDesignationEmpty is printed before
            // IsArticleNotUnique, which comes last. Every line, including the last, ends with
            // "\n", so appending this text after a row's fields yields a multi-line entry.
            return   "[Errors detected]:\n"
                   + "     [IsSupplierNotFound]:" + this.IsSupplierNotFound.ToString() + "\n"
                   + "     [IsManufacturerNotFound]:" + this.IsManufacturerNotFound.ToString() + "\n"
                   + "     [IsCombinationSupplierManufacturerNotFound]:" + this.IsCombinationSupplierManufacturerNotFound.ToString() + "\n"
                   + "     [IsCodeEmpty]:" + this.IsCodeEmpty.ToString() + "\n"
                   + "     [IsAccountingBreakdownNotFound]:" + this.IsAccountingBreakdownNotFound.ToString() + "\n"
                   + "     [IsVATRateNotFound]:" + this.IsVATRateNotFound.ToString() + "\n"
                   + "     [IsStockAlreadyExists]:" + this.IsStockAlreadyExists.ToString() + "\n"
                   + "     [IsArticleNotExistsAndAgoraSupplier]:" + this.IsArticleNotExistsAndAgoraSupplier.ToString() + "\n"
                   + "     [IsDesignationEmpty]:" + this.IsDesignationEmpty.ToString() + "\n"
                   + "     [IsArticleNotUnique]:" + this.IsArticleNotUnique.ToString() + "\n";
                   
        }
    }
}
